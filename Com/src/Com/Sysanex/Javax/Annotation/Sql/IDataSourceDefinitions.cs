/*
 * Binds a Java annotation that groups several data source annotations. Value returns its array
 * element as an array of the bound IDataSourceDefinition interface, with one entry for each Java
 * array element.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace Com.Sysanex.Javax.Annotation.Sql {

	[Register ("com/sysanex/javax/annotation/sql/DataSourceDefinitions", "", "Com.Sysanex.Javax.Annotation.Sql.IDataSourceDefinitionsInvoker")]
	public partial interface IDataSourceDefinitions : Java.Lang.Annotation.IAnnotation, IJavaObject, IDisposable
	{

		[Register ("value", "()[Lcom/sysanex/javax/annotation/sql/DataSourceDefinition;", "GetValueHandler:Com.Sysanex.Javax.Annotation.Sql.IDataSourceDefinitionsInvoker, libMeridianAndroid")]
		Com.Sysanex.Javax.Annotation.Sql.IDataSourceDefinition[] Value ();

	}
}
