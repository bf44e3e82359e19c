namespace Com.Sysanex.Javax.Annotation.Sql {

/// <summary>
/// The Java name must stay exact, because the Annotation attribute links to the Java type by that
/// string.
/// </summary>
[global::Android.Runtime.Annotation ("com.sysanex.javax.annotation.sql.DataSourceDefinition")]
// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.javax.annotation.sql']/class[@name='DataSourceDefinition']"
public class DataSourceDefinitionAttribute : global::System.Attribute {
	/// <summary>Initializes a .NET Custom Attribute type from the Java <c>com.sysanex.javax.annotation.sql.DataSourceDefinition</c> annotation type.</summary>
	public DataSourceDefinitionAttribute ()
	{
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.javax.annotation.sql']/class[@name='DataSourceDefinition']/method[@name='className' and count(parameter)=0]"
	[global::Android.Runtime.Register ("className")]
	public System.String ClassName {
		// ClassName and Name are non-nullable but have no initializer, so both stay null until
		// set.
		get;
		set;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.javax.annotation.sql']/class[@name='DataSourceDefinition']/method[@name='databaseName' and count(parameter)=0]"
	[global::Android.Runtime.Register ("databaseName")]
	public System.String? DatabaseName {
		get;
		set;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.javax.annotation.sql']/class[@name='DataSourceDefinition']/method[@name='description' and count(parameter)=0]"
	[global::Android.Runtime.Register ("description")]
	public System.String? Description {
		get;
		set;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.javax.annotation.sql']/class[@name='DataSourceDefinition']/method[@name='initialPoolSize' and count(parameter)=0]"
	[global::Android.Runtime.Register ("initialPoolSize")]
	public int InitialPoolSize {
		// Every int property defaults to 0 when unset; nothing here checks ranges or ordering
		// between pool sizes.
		get;
		set;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.javax.annotation.sql']/class[@name='DataSourceDefinition']/method[@name='isolationLevel' and count(parameter)=0]"
	[global::Android.Runtime.Register ("isolationLevel")]
	public int IsolationLevel {
		get;
		set;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.javax.annotation.sql']/class[@name='DataSourceDefinition']/method[@name='loginTimeout' and count(parameter)=0]"
	[global::Android.Runtime.Register ("loginTimeout")]
	public int LoginTimeout {
		get;
		set;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.javax.annotation.sql']/class[@name='DataSourceDefinition']/method[@name='maxIdleTime' and count(parameter)=0]"
	[global::Android.Runtime.Register ("maxIdleTime")]
	public int MaxIdleTime {
		get;
		set;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.javax.annotation.sql']/class[@name='DataSourceDefinition']/method[@name='maxPoolSize' and count(parameter)=0]"
	[global::Android.Runtime.Register ("maxPoolSize")]
	public int MaxPoolSize {
		// Nothing enforces MinPoolSize not exceeding MaxPoolSize; for example, min 10 with max 5
		// is accepted as is.
		get;
		set;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.javax.annotation.sql']/class[@name='DataSourceDefinition']/method[@name='maxStatements' and count(parameter)=0]"
	[global::Android.Runtime.Register ("maxStatements")]
	public int MaxStatements {
		get;
		set;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.javax.annotation.sql']/class[@name='DataSourceDefinition']/method[@name='minPoolSize' and count(parameter)=0]"
	[global::Android.Runtime.Register ("minPoolSize")]
	public int MinPoolSize {
		get;
		set;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.javax.annotation.sql']/class[@name='DataSourceDefinition']/method[@name='name' and count(parameter)=0]"
	[global::Android.Runtime.Register ("name")]
	public System.String Name {
		get;
		set;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.javax.annotation.sql']/class[@name='DataSourceDefinition']/method[@name='password' and count(parameter)=0]"
	[global::Android.Runtime.Register ("password")]
	public System.String? Password {
		// Password is stored as a plain string attribute value and stays readable through
		// reflection on whatever it decorates.
		get;
		set;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.javax.annotation.sql']/class[@name='DataSourceDefinition']/method[@name='portNumber' and count(parameter)=0]"
	[global::Android.Runtime.Register ("portNumber")]
	public int PortNumber {
		get;
		set;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.javax.annotation.sql']/class[@name='DataSourceDefinition']/method[@name='properties' and count(parameter)=0]"
	[global::Android.Runtime.Register ("properties")]
	public string[] Properties {
		// Properties defaults to null, not an empty array, until assigned.
		get;
		set;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.javax.annotation.sql']/class[@name='DataSourceDefinition']/method[@name='serverName' and count(parameter)=0]"
	[global::Android.Runtime.Register ("serverName")]
	public System.String? ServerName {
		get;
		set;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.javax.annotation.sql']/class[@name='DataSourceDefinition']/method[@name='transactional' and count(parameter)=0]"
	[global::Android.Runtime.Register ("transactional")]
	public bool Transactional {
		// Transactional defaults to false when not set.
		get;
		set;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.javax.annotation.sql']/class[@name='DataSourceDefinition']/method[@name='url' and count(parameter)=0]"
	[global::Android.Runtime.Register ("url")]
	public System.String? Url {
		get;
		set;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.javax.annotation.sql']/class[@name='DataSourceDefinition']/method[@name='user' and count(parameter)=0]"
	[global::Android.Runtime.Register ("user")]
	public System.String? User {
		get;
		set;
	}
}

/// <summary>
/// A container attribute with no members; the individual definitions are not carried by this type.
/// </summary>
[global::Android.Runtime.Annotation ("com.sysanex.javax.annotation.sql.DataSourceDefinitions")]
// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.javax.annotation.sql']/class[@name='DataSourceDefinitions']"
public class DataSourceDefinitionsAttribute : global::System.Attribute {
	/// <summary>Initializes a .NET Custom Attribute type from the Java <c>com.sysanex.javax.annotation.sql.DataSourceDefinitions</c> annotation type.</summary>
	public DataSourceDefinitionsAttribute ()
	{
	}
}

}
