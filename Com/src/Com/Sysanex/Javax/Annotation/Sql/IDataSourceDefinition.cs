/*
 * Binds a Java annotation that describes a data source, so .NET code can read each of its
 * elements. Each method maps to one Java element by the name and JNI signature in its Register
 * attribute, and all of them go through the same invoker class. String elements return string,
 * Java int elements (signature ()I) return int, and the one boolean element returns bool.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace Com.Sysanex.Javax.Annotation.Sql {

	[Register ("com/sysanex/javax/annotation/sql/DataSourceDefinition", "", "Com.Sysanex.Javax.Annotation.Sql.IDataSourceDefinitionInvoker")]
	public partial interface IDataSourceDefinition : Java.Lang.Annotation.IAnnotation, IJavaObject, IDisposable
	{

		[Register ("className", "()Ljava/lang/String;", "GetClassNameHandler:Com.Sysanex.Javax.Annotation.Sql.IDataSourceDefinitionInvoker, libMeridianAndroid")]
		string ClassName ();

		[Register ("databaseName", "()Ljava/lang/String;", "GetDatabaseNameHandler:Com.Sysanex.Javax.Annotation.Sql.IDataSourceDefinitionInvoker, libMeridianAndroid")]
		string DatabaseName ();

		[Register ("description", "()Ljava/lang/String;", "GetDescriptionHandler:Com.Sysanex.Javax.Annotation.Sql.IDataSourceDefinitionInvoker, libMeridianAndroid")]
		string Description ();

		/// <summary>
		/// The int-valued elements, such as InitialPoolSize, IsolationLevel and LoginTimeout, cross
		/// JNI as primitive ints, so no Java object is wrapped for the result.
		/// </summary>
		[Register ("initialPoolSize", "()I", "GetInitialPoolSizeHandler:Com.Sysanex.Javax.Annotation.Sql.IDataSourceDefinitionInvoker, libMeridianAndroid")]
		int InitialPoolSize ();

		[Register ("isolationLevel", "()I", "GetIsolationLevelHandler:Com.Sysanex.Javax.Annotation.Sql.IDataSourceDefinitionInvoker, libMeridianAndroid")]
		int IsolationLevel ();

		[Register ("loginTimeout", "()I", "GetLoginTimeoutHandler:Com.Sysanex.Javax.Annotation.Sql.IDataSourceDefinitionInvoker, libMeridianAndroid")]
		int LoginTimeout ();

		[Register ("maxIdleTime", "()I", "GetMaxIdleTimeHandler:Com.Sysanex.Javax.Annotation.Sql.IDataSourceDefinitionInvoker, libMeridianAndroid")]
		int MaxIdleTime ();

		/// <summary>
		/// MaxPoolSize and MinPoolSize are separate int elements, and nothing in this interface
		/// checks one against the other.
		/// </summary>
		[Register ("maxPoolSize", "()I", "GetMaxPoolSizeHandler:Com.Sysanex.Javax.Annotation.Sql.IDataSourceDefinitionInvoker, libMeridianAndroid")]
		int MaxPoolSize ();

		[Register ("maxStatements", "()I", "GetMaxStatementsHandler:Com.Sysanex.Javax.Annotation.Sql.IDataSourceDefinitionInvoker, libMeridianAndroid")]
		int MaxStatements ();

		[Register ("minPoolSize", "()I", "GetMinPoolSizeHandler:Com.Sysanex.Javax.Annotation.Sql.IDataSourceDefinitionInvoker, libMeridianAndroid")]
		int MinPoolSize ();

		[Register ("name", "()Ljava/lang/String;", "GetNameHandler:Com.Sysanex.Javax.Annotation.Sql.IDataSourceDefinitionInvoker, libMeridianAndroid")]
		string Name ();

		/// <summary>
		/// Password is declared like the other text elements and returns a plain .NET string.
		/// </summary>
		[Register ("password", "()Ljava/lang/String;", "GetPasswordHandler:Com.Sysanex.Javax.Annotation.Sql.IDataSourceDefinitionInvoker, libMeridianAndroid")]
		string Password ();

		[Register ("portNumber", "()I", "GetPortNumberHandler:Com.Sysanex.Javax.Annotation.Sql.IDataSourceDefinitionInvoker, libMeridianAndroid")]
		int PortNumber ();

		/// <summary>
		/// Properties is the only array element here: the Java String array arrives as string[].
		/// </summary>
		[Register ("properties", "()[Ljava/lang/String;", "GetPropertiesHandler:Com.Sysanex.Javax.Annotation.Sql.IDataSourceDefinitionInvoker, libMeridianAndroid")]
		string[] Properties ();

		[Register ("serverName", "()Ljava/lang/String;", "GetServerNameHandler:Com.Sysanex.Javax.Annotation.Sql.IDataSourceDefinitionInvoker, libMeridianAndroid")]
		string ServerName ();

		/// <summary>
		/// Transactional is the only boolean element. The JNI signature ()Z maps a Java boolean to
		/// a .NET bool.
		/// </summary>
		[Register ("transactional", "()Z", "GetTransactionalHandler:Com.Sysanex.Javax.Annotation.Sql.IDataSourceDefinitionInvoker, libMeridianAndroid")]
		bool Transactional ();

		/// <summary>
		/// Url is separate from the ServerName, PortNumber and DatabaseName elements, and the
		/// interface itself does not relate them.
		/// </summary>
		[Register ("url", "()Ljava/lang/String;", "GetUrlHandler:Com.Sysanex.Javax.Annotation.Sql.IDataSourceDefinitionInvoker, libMeridianAndroid")]
		string Url ();

		[Register ("user", "()Ljava/lang/String;", "GetUserHandler:Com.Sysanex.Javax.Annotation.Sql.IDataSourceDefinitionInvoker, libMeridianAndroid")]
		string User ();

	}
}
