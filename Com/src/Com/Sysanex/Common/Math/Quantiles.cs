/*
 * Wraps the Java class com/sysanex/common/math/Quantiles and its three nested classes so managed
 * code can call them through JNI. Calls chain by return type. The static Median returns a
 * ScaleAndIndex, while Percentiles, Quartiles and InvokeScale return a Scale. A Scale's Index
 * yields a ScaleAndIndex and its Indexes yields a ScaleAndIndexes, and Compute or ComputeInPlace
 * on either returns a double or an Integer-to-Double dictionary. Each wrapper has one static
 * JniPeerMembers keyed by its JNI type name, and each method finds its Java target by a
 * "name.signature" id. Array arguments are copied into new Java arrays, copied back after the call
 * and then released; collections are turned into Java handles and released.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Common.Math {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.common.math']/class[@name='Quantiles']"
	[global::Android.Runtime.Register ("com/sysanex/common/math/Quantiles", DoNotGenerateAcw=true)]
	public sealed class Quantiles : global::Java.Lang.Object {

		/// <summary>
		/// JNI class handle of the Java Quantiles type, resolved through the shared _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Creates a new Java Quantiles through its no-argument constructor and binds this wrapper
		/// to it. The base call starts the wrapper with no handle.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe Quantiles () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already set on this instance, so one wrapper is
			// never bound to a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance returns a local reference to the new Java object. SetHandle
			// takes it over via TransferLocalRef, and only after that does FinishCreateInstance
			// complete creation, so this order must be kept.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Shared by every Quantiles wrapper; method ids are resolved against the JNI name given
		/// here, so it must match the Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/common/math/Quantiles", typeof (Quantiles));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this wrapper's JNI class and managed type to the
		/// Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Binds to an existing Java reference instead of creating one; transfer says whether the
		/// wrapper takes over that reference.
		/// </summary>
		internal Quantiles (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Calls the static Java median() with a null argument pointer, since it takes no
		/// arguments. The returned local reference is wrapped as a ScaleAndIndex, and
		/// TransferLocalRef gives it to the wrapper, so nothing is deleted here.
		/// </summary>
		[Register ("median", "()Lcom/sysanex/common/math/Quantiles$ScaleAndIndex;", "")]
		public static unsafe global::Com.Sysanex.Common.Math.Quantiles.ScaleAndIndex Median ()
		{
			const string __id = "median.()Lcom/sysanex/common/math/Quantiles$ScaleAndIndex;";
			try {
				var __r = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Math.Quantiles.ScaleAndIndex> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Same path as Median, but calls static percentiles() and wraps the result as a Scale.
		/// </summary>
		[Register ("percentiles", "()Lcom/sysanex/common/math/Quantiles$Scale;", "")]
		public static unsafe global::Com.Sysanex.Common.Math.Quantiles.Scale Percentiles ()
		{
			const string __id = "percentiles.()Lcom/sysanex/common/math/Quantiles$Scale;";
			try {
				var __r = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Math.Quantiles.Scale> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Same path as Percentiles, calling static quartiles().
		/// </summary>
		[Register ("quartiles", "()Lcom/sysanex/common/math/Quantiles$Scale;", "")]
		public static unsafe global::Com.Sysanex.Common.Math.Quantiles.Scale Quartiles ()
		{
			const string __id = "quartiles.()Lcom/sysanex/common/math/Quantiles$Scale;";
			try {
				var __r = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Math.Quantiles.Scale> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Passes scale as the only argument of the static Java scale(int), in a one-element stack
		/// buffer. No range check happens on the managed side. Example: InvokeScale(10) sends the
		/// int 10 and wraps the returned object as a Scale.
		/// </summary>
		[Register ("scale", "(I)Lcom/sysanex/common/math/Quantiles$Scale;", "")]
		public static unsafe global::Com.Sysanex.Common.Math.Quantiles.Scale InvokeScale (int scale)
		{
			const string __id = "scale.(I)Lcom/sysanex/common/math/Quantiles$Scale;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (scale);
				var __r = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Math.Quantiles.Scale> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Wrapper for Quantiles$Scale. It has no public constructor, so instances come only from
		/// wrapping Java references, as the static factories above do.
		/// </summary>
		[global::Android.Runtime.Register ("com/sysanex/common/math/Quantiles$Scale", DoNotGenerateAcw=true)]
		public sealed class Scale : global::Java.Lang.Object {

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Resolves Scale's own JNI members, separate from those of the outer Quantiles.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/common/math/Quantiles$Scale", typeof (Scale));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when a returned Java Scale reference is wrapped.
			/// </summary>
			internal Scale (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Calls Java index(int) on this object's handle through InvokeAbstractObjectMethod,
			/// which dispatches on the object's runtime class, and wraps the result as a
			/// ScaleAndIndex.
			/// </summary>
			[Register ("index", "(I)Lcom/sysanex/common/math/Quantiles$ScaleAndIndex;", "")]
			public unsafe global::Com.Sysanex.Common.Math.Quantiles.ScaleAndIndex Index (int index)
			{
				const string __id = "index.(I)Lcom/sysanex/common/math/Quantiles$ScaleAndIndex;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (index);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Math.Quantiles.ScaleAndIndex> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// JNIEnv.NewArray copies indexes into a new Java int[] held as a local reference,
			/// which is what the Java method receives.
			/// </summary>
			[Register ("indexes", "([I)Lcom/sysanex/common/math/Quantiles$ScaleAndIndexes;", "")]
			public unsafe global::Com.Sysanex.Common.Math.Quantiles.ScaleAndIndexes Indexes (params int[] indexes)
			{
				const string __id = "indexes.([I)Lcom/sysanex/common/math/Quantiles$ScaleAndIndexes;";
				IntPtr native_indexes = JNIEnv.NewArray (indexes);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_indexes);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Math.Quantiles.ScaleAndIndexes> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs whether the call returned or threw. It copies the Java array's contents
					// back into indexes and frees the local reference, and both steps are skipped
					// for a null array. Example: {25, 50, 75} goes out as a three-element Java
					// array, and the same three slots are refilled from it afterwards.
					if (indexes != null) {
						JNIEnv.CopyArray (native_indexes, indexes);
						JNIEnv.DeleteLocalRef (native_indexes);
					}
					// Keeps the managed array reachable until the JNI call and the copy-back have
					// finished.
					GC.KeepAlive (indexes);
				}
			}

			/// <summary>
			/// Converts the collection to a Java Collection local reference. Unlike the array
			/// overload there is no copy-back, and the reference is deleted in finally with no null
			/// check.
			/// </summary>
			[Register ("indexes", "(Ljava/util/Collection;)Lcom/sysanex/common/math/Quantiles$ScaleAndIndexes;", "")]
			public unsafe global::Com.Sysanex.Common.Math.Quantiles.ScaleAndIndexes Indexes (global::System.Collections.Generic.ICollection<global::Java.Lang.Integer> indexes)
			{
				const string __id = "indexes.(Ljava/util/Collection;)Lcom/sysanex/common/math/Quantiles$ScaleAndIndexes;";
				IntPtr native_indexes = global::Android.Runtime.JavaCollection<global::Java.Lang.Integer>.ToLocalJniHandle (indexes);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_indexes);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Math.Quantiles.ScaleAndIndexes> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_indexes);
					GC.KeepAlive (indexes);
				}
			}

		}

		/// <summary>
		/// Wrapper for Quantiles$ScaleAndIndex, obtained only from Java references. Its Compute
		/// overloads differ only in how dataset is marshalled: double[], int[] and long[] become
		/// new Java arrays, and a collection of Number becomes a Java Collection.
		/// </summary>
		[global::Android.Runtime.Register ("com/sysanex/common/math/Quantiles$ScaleAndIndex", DoNotGenerateAcw=true)]
		public sealed class ScaleAndIndex : global::Java.Lang.Object {

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Resolves ScaleAndIndex's JNI members by its nested Java name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/common/math/Quantiles$ScaleAndIndex", typeof (ScaleAndIndex));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal ScaleAndIndex (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Returns the Java double directly, so there is no returned handle to release. The
			/// dataset array is copied back and freed in finally.
			/// </summary>
			[Register ("compute", "([D)D", "")]
			public unsafe double Compute (params double[] dataset)
			{
				const string __id = "compute.([D)D";
				IntPtr native_dataset = JNIEnv.NewArray (dataset);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_dataset);
					return _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, __args);
				} finally {
					if (dataset != null) {
						JNIEnv.CopyArray (native_dataset, dataset);
						JNIEnv.DeleteLocalRef (native_dataset);
					}
					GC.KeepAlive (dataset);
				}
			}

			/// <summary>
			/// Same flow as the double overload with a Java int[]. The values are copied out and
			/// back as ints, so dataset stays an int array.
			/// </summary>
			[Register ("compute", "([I)D", "")]
			public unsafe double Compute (params int[] dataset)
			{
				const string __id = "compute.([I)D";
				IntPtr native_dataset = JNIEnv.NewArray (dataset);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_dataset);
					return _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, __args);
				} finally {
					if (dataset != null) {
						JNIEnv.CopyArray (native_dataset, dataset);
						JNIEnv.DeleteLocalRef (native_dataset);
					}
					GC.KeepAlive (dataset);
				}
			}

			/// <summary>
			/// The Number collection becomes a Java Collection handle that is always deleted
			/// afterwards. No copy-back step runs here, unlike the array overloads.
			/// </summary>
			[Register ("compute", "(Ljava/util/Collection;)D", "")]
			public unsafe double Compute (global::System.Collections.Generic.ICollection<global::Java.Lang.Number> dataset)
			{
				const string __id = "compute.(Ljava/util/Collection;)D";
				IntPtr native_dataset = global::Android.Runtime.JavaCollection<global::Java.Lang.Number>.ToLocalJniHandle (dataset);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_dataset);
					return _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_dataset);
					GC.KeepAlive (dataset);
				}
			}

			/// <summary>
			/// A long[] becomes a Java long[], so 64-bit values reach the Java method without
			/// narrowing.
			/// </summary>
			[Register ("compute", "([J)D", "")]
			public unsafe double Compute (params long[] dataset)
			{
				const string __id = "compute.([J)D";
				IntPtr native_dataset = JNIEnv.NewArray (dataset);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_dataset);
					return _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, __args);
				} finally {
					if (dataset != null) {
						JNIEnv.CopyArray (native_dataset, dataset);
						JNIEnv.DeleteLocalRef (native_dataset);
					}
					GC.KeepAlive (dataset);
				}
			}

			/// <summary>
			/// Exists only for double[]. It marshals the same way as Compute(double[]), and the
			/// copy-back in finally carries any changes the Java method made to its array into
			/// dataset.
			/// </summary>
			[Register ("computeInPlace", "([D)D", "")]
			public unsafe double ComputeInPlace (params double[] dataset)
			{
				const string __id = "computeInPlace.([D)D";
				IntPtr native_dataset = JNIEnv.NewArray (dataset);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_dataset);
					return _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, __args);
				} finally {
					if (dataset != null) {
						JNIEnv.CopyArray (native_dataset, dataset);
						JNIEnv.DeleteLocalRef (native_dataset);
					}
					GC.KeepAlive (dataset);
				}
			}

		}

		/// <summary>
		/// Wrapper for Quantiles$ScaleAndIndexes, obtained only from Java references. Its compute
		/// calls return a Java Map rather than a double.
		/// </summary>
		[global::Android.Runtime.Register ("com/sysanex/common/math/Quantiles$ScaleAndIndexes", DoNotGenerateAcw=true)]
		public sealed class ScaleAndIndexes : global::Java.Lang.Object {

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Resolves ScaleAndIndexes' JNI members by its nested Java name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/common/math/Quantiles$ScaleAndIndexes", typeof (ScaleAndIndexes));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when Scale.Indexes wraps the returned Java reference.
			/// </summary>
			internal ScaleAndIndexes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// JavaDictionary.FromJniHandle takes over the returned Map local reference via
			/// TransferLocalRef and exposes it with Integer keys and Double values. The dataset
			/// array is released separately in finally.
			/// </summary>
			[Register ("compute", "([D)Ljava/util/Map;", "")]
			public unsafe global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::Java.Lang.Double> Compute (params double[] dataset)
			{
				const string __id = "compute.([D)Ljava/util/Map;";
				IntPtr native_dataset = JNIEnv.NewArray (dataset);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_dataset);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Java.Lang.Double>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					if (dataset != null) {
						JNIEnv.CopyArray (native_dataset, dataset);
						JNIEnv.DeleteLocalRef (native_dataset);
					}
					GC.KeepAlive (dataset);
				}
			}

			/// <summary>
			/// Same as the double overload, marshalled as a Java int[]. The copy-back keeps the
			/// caller's ints in step with the Java array.
			/// </summary>
			[Register ("compute", "([I)Ljava/util/Map;", "")]
			public unsafe global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::Java.Lang.Double> Compute (params int[] dataset)
			{
				const string __id = "compute.([I)Ljava/util/Map;";
				IntPtr native_dataset = JNIEnv.NewArray (dataset);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_dataset);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Java.Lang.Double>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					if (dataset != null) {
						JNIEnv.CopyArray (native_dataset, dataset);
						JNIEnv.DeleteLocalRef (native_dataset);
					}
					GC.KeepAlive (dataset);
				}
			}

			/// <summary>
			/// Collection form. Its handle is deleted unconditionally and nothing is copied back
			/// into dataset.
			/// </summary>
			[Register ("compute", "(Ljava/util/Collection;)Ljava/util/Map;", "")]
			public unsafe global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::Java.Lang.Double> Compute (global::System.Collections.Generic.ICollection<global::Java.Lang.Number> dataset)
			{
				const string __id = "compute.(Ljava/util/Collection;)Ljava/util/Map;";
				IntPtr native_dataset = global::Android.Runtime.JavaCollection<global::Java.Lang.Number>.ToLocalJniHandle (dataset);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_dataset);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Java.Lang.Double>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_dataset);
					GC.KeepAlive (dataset);
				}
			}

			/// <summary>
			/// Long form, sending a Java long[] and copying it back after the call.
			/// </summary>
			[Register ("compute", "([J)Ljava/util/Map;", "")]
			public unsafe global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::Java.Lang.Double> Compute (params long[] dataset)
			{
				const string __id = "compute.([J)Ljava/util/Map;";
				IntPtr native_dataset = JNIEnv.NewArray (dataset);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_dataset);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Java.Lang.Double>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					if (dataset != null) {
						JNIEnv.CopyArray (native_dataset, dataset);
						JNIEnv.DeleteLocalRef (native_dataset);
					}
					GC.KeepAlive (dataset);
				}
			}

			/// <summary>
			/// In-place form for double[]. As with ScaleAndIndex.ComputeInPlace, whatever the Java
			/// method leaves in its array is copied into dataset before the reference is freed.
			/// </summary>
			[Register ("computeInPlace", "([D)Ljava/util/Map;", "")]
			public unsafe global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::Java.Lang.Double> ComputeInPlace (params double[] dataset)
			{
				const string __id = "computeInPlace.([D)Ljava/util/Map;";
				IntPtr native_dataset = JNIEnv.NewArray (dataset);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_dataset);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Java.Lang.Double>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					if (dataset != null) {
						JNIEnv.CopyArray (native_dataset, dataset);
						JNIEnv.DeleteLocalRef (native_dataset);
					}
					GC.KeepAlive (dataset);
				}
			}

		}

	}
	}
