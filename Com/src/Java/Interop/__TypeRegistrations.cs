/*
 * Maps Java class names in three Java packages to managed types at run time, for registration with
 * the Android runtime's TypeManager. RegisterPackages passes in the package prefixes, each with
 * its own lookup function. Each lookup builds its package's mapping table on first use, and Lookup
 * then resolves a Java name through that table to a managed Type.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Java.Interop {
	internal class __TypeRegistrations {

		/// <summary>
		/// The attribute silences the trimming warning raised when a type is resolved from a
		/// runtime string. Type.GetType returns null when the name does not resolve, and Lookup
		/// also returns null when no mapping matches.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute ("Trimming", "IL2057")]
		static Type Lookup (string[] mappings, string javaType)
		{
			var managedType = TypeManager.LookupTypeMapping (mappings, javaType);
			if (managedType == null) {
				return null;
			} else {
				return Type.GetType (managedType);
			}
		}

		static string[] package_com_sysanex_checkerframework_dataflow_qual_mappings;

		static Type lookup_com_sysanex_checkerframework_dataflow_qual_package (string klass)
		{
			// Each table is built on the first lookup for its package and then reused. Each entry
			// pairs a Java name, before the colon, with the managed type name after it.
			if (package_com_sysanex_checkerframework_dataflow_qual_mappings == null) {
				package_com_sysanex_checkerframework_dataflow_qual_mappings = new string[] {
					"com/sysanex/checkerframework/dataflow/qual/Pure$Kind:Com.Sysanex.Checkerframework.Dataflow.Qual.IPure/Kind",
				};
			}
			return Lookup (package_com_sysanex_checkerframework_dataflow_qual_mappings, klass);
		}

		static string[] package_com_sysanex_javax_annotation_mappings;

		static Type lookup_com_sysanex_javax_annotation_package (string klass)
		{
			if (package_com_sysanex_javax_annotation_mappings == null) {
				package_com_sysanex_javax_annotation_mappings = new string[] {
					"com/sysanex/javax/annotation/MatchesPattern$Checker:Com.Sysanex.Javax.Annotation.IMatchesPattern/Checker",
					"com/sysanex/javax/annotation/Nonnegative$Checker:Com.Sysanex.Javax.Annotation.INonnegative/Checker",
					"com/sysanex/javax/annotation/Nonnull$Checker:Com.Sysanex.Javax.Annotation.INonnull/Checker",
					"com/sysanex/javax/annotation/RegEx$Checker:Com.Sysanex.Javax.Annotation.IRegEx/Checker",
					"com/sysanex/javax/annotation/Resource$AuthenticationType:Com.Sysanex.Javax.Annotation.IResource/AuthenticationType",
				};
			}
			return Lookup (package_com_sysanex_javax_annotation_mappings, klass);
		}

		static string[] package_com_sysanex_okio_internal_mappings;

		static Type lookup_com_sysanex_okio_internal_package (string klass)
		{
			if (package_com_sysanex_okio_internal_mappings == null) {
				package_com_sysanex_okio_internal_mappings = new string[] {
					"com/sysanex/okio/internal/-Buffer:Com.Sysanex.Okio.Internal._Buffer",
					"com/sysanex/okio/internal/-ByteString:Com.Sysanex.Okio.Internal._ByteString",
					"com/sysanex/okio/internal/-FileSystem:Com.Sysanex.Okio.Internal._FileSystem",
					"com/sysanex/okio/internal/-Path:Com.Sysanex.Okio.Internal._Path",
					"com/sysanex/okio/internal/-RealBufferedSink:Com.Sysanex.Okio.Internal._RealBufferedSink",
					"com/sysanex/okio/internal/-RealBufferedSource:Com.Sysanex.Okio.Internal._RealBufferedSource",
					"com/sysanex/okio/internal/-SegmentedByteString:Com.Sysanex.Okio.Internal._SegmentedByteString",
				};
			}
			return Lookup (package_com_sysanex_okio_internal_mappings, klass);
		}


		/// <summary>
		/// The two arrays are paired by position: the first prefix uses the first lookup function,
		/// and so on. A new package therefore has to be added to both arrays at the same index.
		/// </summary>
		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
					new [] { "com/sysanex/checkerframework/dataflow/qual", "com/sysanex/javax/annotation", "com/sysanex/okio/internal" },
					new System.Converter<string, Type> [] { lookup_com_sysanex_checkerframework_dataflow_qual_package, lookup_com_sysanex_javax_annotation_package, lookup_com_sysanex_okio_internal_package }
			);
		}
	}
}
