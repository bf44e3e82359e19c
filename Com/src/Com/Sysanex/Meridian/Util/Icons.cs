/*
 * Exposes a Java class and its nested Java enum of icon kinds to C# through JNI. Managed code can
 * use it to read the enum constants, turn a string into a constant, list all constants, and ask a
 * constant for an Android Drawable. Each of the two types keeps one static JniPeerMembers cache,
 * keyed by its Java class name. Every property and method passes a "name.signature" key to that
 * cache to find the Java field or method, then calls it. Arguments are packed into stack-allocated
 * JniArgumentValue slots, and each returned local reference goes to GetObject or GetArray with
 * TransferLocalRef. That wraps it in a managed peer and releases the local reference.
 */
using Android.Runtime;
using Java.Interop;
using System;


namespace Com.Sysanex.Meridian.Util {
	/// <summary>
	/// Binds this managed type to the Java class named in the attribute. DoNotGenerateAcw=true
	/// means no Java wrapper class is emitted for it, so that Java class must already be present in
	/// the app at run time or the first lookup through the cache fails.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/meridian/util/Icons", DoNotGenerateAcw=true)]
	public class Icons : global::Java.Lang.Object {

		/// <summary>
		/// One cache shared by every Icons peer. It holds the Java class reference and keeps the
		/// constructor and method IDs found by the key strings passed to it, so each ID is looked
		/// up once rather than on every call. The class string uses the Java binary name with
		/// slashes and must match it exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/util/Icons", typeof (Icons));

		/// <summary>
		/// Raw JNI handle of the Java class, for other binding code in this assembly that needs the
		/// class reference directly rather than through the cache.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from the debugger and from editor completion because it is plumbing for the
		/// binding runtime. Returning the static cache makes the inherited Java.Lang.Object
		/// machinery do its lookups against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and which managed
		/// type this binding stands for. The runtime compares a peer's actual type with
		/// ThresholdType to tell an Icons instance apart from a managed subclass of it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type recorded in the cache, typeof(Icons), which is what the threshold
		/// comparison uses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer value
		/// decides whether this peer takes over the given reference or makes its own from it.
		/// </summary>
		protected Icons (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds the Java no-argument constructor, which the JNI signature ()V identifies. Passing
		/// IntPtr.Zero to the base leaves the peer without a Java object until the steps below
		/// create one.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe Icons () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A handle that is already set at this point means a Java object is already attached
			// to this peer. The constructor returns so that a second Java object is not made for
			// the same peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type rather than typeof(Icons) lets the start step choose the
			// Java class that fits a managed subclass while still using this constructor
			// signature.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// TransferLocalRef makes this peer own the new object: the peer keeps its own lasting
			// reference and frees the local one. This has to run before the finish step, which
			// works through this peer's handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction for the object now bound to this peer, using the same ()V
			// key. If the Java constructor throws, the exception surfaces here after the handle
			// was already set.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Managed view of the nested Java enum. It is sealed and derives from Java.Lang.Enum, so
		/// its instances only ever wrap constants that Java already holds. Apart from the runtime
		/// plumbing it adds no state of its own, and each member forwards to the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("com/sysanex/meridian/util/Icons$Type", DoNotGenerateAcw=true)]
		public sealed class Type : global::Java.Lang.Enum {


			/// <summary>
			/// Every constant property follows the same steps. It reads the static field named in
			/// its key string from the Java enum class and gets a local reference to the constant.
			/// GetObject then wraps that reference, taking it over and freeing it. No managed cache
			/// stands in between, so each read is a JNI field access. A caller that uses a constant
			/// in a loop can keep it in a local variable.
			/// </summary>
			[Register ("AED")]
			public static global::Com.Sysanex.Meridian.Util.Icons.Type Aed {
				get {
					// The key is the Java field name, a dot, then the field's JNI type signature,
					// and both parts must match the Java declaration exactly. A mismatch surfaces
					// as an exception the first time this property is read, not when the class is
					// loaded.
					return global::Com.Sysanex.Meridian.Util.Icons.Type.GetObject<global::Com.Sysanex.Meridian.Util.Icons.Type>(global::Com.Sysanex.Meridian.Util.Icons.Type._members.StaticFields.GetObjectValue("AED.Lcom/sysanex/meridian/util/Icons$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			/// <summary>
			/// The Register name keeps the Java spelling with underscores while the C# property
			/// uses Pascal case. Renaming the C# property does not affect the lookup, because only
			/// the field name inside the key string reaches Java.
			/// </summary>
			[Register ("AMUSEMENT_PARK")]
			public static global::Com.Sysanex.Meridian.Util.Icons.Type AmusementPark {
				get {
					return global::Com.Sysanex.Meridian.Util.Icons.Type.GetObject<global::Com.Sysanex.Meridian.Util.Icons.Type>(global::Com.Sysanex.Meridian.Util.Icons.Type._members.StaticFields.GetObjectValue("AMUSEMENT_PARK.Lcom/sysanex/meridian/util/Icons$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			/// <summary>
			/// Two reads of the same constant may return the same managed wrapper or different
			/// ones, depending on whether the runtime still holds a peer for that Java object.
			/// Equals forwards to Java equality and gives the same answer in both cases, while C#
			/// reference equality can differ.
			/// </summary>
			[Register ("ASSET")]
			public static global::Com.Sysanex.Meridian.Util.Icons.Type Asset {
				get {
					return global::Com.Sysanex.Meridian.Util.Icons.Type.GetObject<global::Com.Sysanex.Meridian.Util.Icons.Type>(global::Com.Sysanex.Meridian.Util.Icons.Type._members.StaticFields.GetObjectValue("ASSET.Lcom/sysanex/meridian/util/Icons$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			/// <summary>
			/// The property is not marked nullable because a Java enum constant field always holds
			/// its constant once the enum class is initialized.
			/// </summary>
			[Register ("ATM")]
			public static global::Com.Sysanex.Meridian.Util.Icons.Type Atm {
				get {
					return global::Com.Sysanex.Meridian.Util.Icons.Type.GetObject<global::Com.Sysanex.Meridian.Util.Icons.Type>(global::Com.Sysanex.Meridian.Util.Icons.Type._members.StaticFields.GetObjectValue("ATM.Lcom/sysanex/meridian/util/Icons$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			/// <summary>
			/// Same read path as the rest of the constants. The JNI field ID for this key is looked
			/// up on the first read and then reused from the cache.
			/// </summary>
			[Register ("ATTRACTION")]
			public static global::Com.Sysanex.Meridian.Util.Icons.Type Attraction {
				get {
					return global::Com.Sysanex.Meridian.Util.Icons.Type.GetObject<global::Com.Sysanex.Meridian.Util.Icons.Type>(global::Com.Sysanex.Meridian.Util.Icons.Type._members.StaticFields.GetObjectValue("ATTRACTION.Lcom/sysanex/meridian/util/Icons$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			/// <summary>
			/// BAGGAGE and BAGGAGE_CARTS below are separate Java fields that share a prefix. Only
			/// the full field name in the key tells them apart.
			/// </summary>
			[Register ("BAGGAGE")]
			public static global::Com.Sysanex.Meridian.Util.Icons.Type Baggage {
				get {
					return global::Com.Sysanex.Meridian.Util.Icons.Type.GetObject<global::Com.Sysanex.Meridian.Util.Icons.Type>(global::Com.Sysanex.Meridian.Util.Icons.Type._members.StaticFields.GetObjectValue("BAGGAGE.Lcom/sysanex/meridian/util/Icons$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			[Register ("BAGGAGE_CARTS")]
			public static global::Com.Sysanex.Meridian.Util.Icons.Type BaggageCarts {
				get {
					return global::Com.Sysanex.Meridian.Util.Icons.Type.GetObject<global::Com.Sysanex.Meridian.Util.Icons.Type>(global::Com.Sysanex.Meridian.Util.Icons.Type._members.StaticFields.GetObjectValue("BAGGAGE_CARTS.Lcom/sysanex/meridian/util/Icons$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			/// <summary>
			/// Same read path as the rest of the constants. The managed name Bank keeps the Java
			/// field name BANK in Pascal case.
			/// </summary>
			[Register ("BANK")]
			public static global::Com.Sysanex.Meridian.Util.Icons.Type Bank {
				get {
					return global::Com.Sysanex.Meridian.Util.Icons.Type.GetObject<global::Com.Sysanex.Meridian.Util.Icons.Type>(global::Com.Sysanex.Meridian.Util.Icons.Type._members.StaticFields.GetObjectValue("BANK.Lcom/sysanex/meridian/util/Icons$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			[Register ("BAR")]
			public static global::Com.Sysanex.Meridian.Util.Icons.Type Bar {
				get {
					return global::Com.Sysanex.Meridian.Util.Icons.Type.GetObject<global::Com.Sysanex.Meridian.Util.Icons.Type>(global::Com.Sysanex.Meridian.Util.Icons.Type._members.StaticFields.GetObjectValue("BAR.Lcom/sysanex/meridian/util/Icons$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			/// <summary>
			/// Same read path as the rest of the constants. Each read is a static field access on
			/// the enum class and needs no Type instance.
			/// </summary>
			[Register ("BIKE")]
			public static global::Com.Sysanex.Meridian.Util.Icons.Type Bike {
				get {
					return global::Com.Sysanex.Meridian.Util.Icons.Type.GetObject<global::Com.Sysanex.Meridian.Util.Icons.Type>(global::Com.Sysanex.Meridian.Util.Icons.Type._members.StaticFields.GetObjectValue("BIKE.Lcom/sysanex/meridian/util/Icons$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			[Register ("BUS")]
			public static global::Com.Sysanex.Meridian.Util.Icons.Type Bus {
				get {
					return global::Com.Sysanex.Meridian.Util.Icons.Type.GetObject<global::Com.Sysanex.Meridian.Util.Icons.Type>(global::Com.Sysanex.Meridian.Util.Icons.Type._members.StaticFields.GetObjectValue("BUS.Lcom/sysanex/meridian/util/Icons$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			/// <summary>
			/// CAFE and CAFETERIA, which follows, are distinct fields. Shortening either key string
			/// by accident would make it read the other constant without any error.
			/// </summary>
			[Register ("CAFE")]
			public static global::Com.Sysanex.Meridian.Util.Icons.Type Cafe {
				get {
					return global::Com.Sysanex.Meridian.Util.Icons.Type.GetObject<global::Com.Sysanex.Meridian.Util.Icons.Type>(global::Com.Sysanex.Meridian.Util.Icons.Type._members.StaticFields.GetObjectValue("CAFE.Lcom/sysanex/meridian/util/Icons$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			[Register ("CAFETERIA")]
			public static global::Com.Sysanex.Meridian.Util.Icons.Type Cafeteria {
				get {
					return global::Com.Sysanex.Meridian.Util.Icons.Type.GetObject<global::Com.Sysanex.Meridian.Util.Icons.Type>(global::Com.Sysanex.Meridian.Util.Icons.Type._members.StaticFields.GetObjectValue("CAFETERIA.Lcom/sysanex/meridian/util/Icons$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			[Register ("CASHIER")]
			public static global::Com.Sysanex.Meridian.Util.Icons.Type Cashier {
				get {
					return global::Com.Sysanex.Meridian.Util.Icons.Type.GetObject<global::Com.Sysanex.Meridian.Util.Icons.Type>(global::Com.Sysanex.Meridian.Util.Icons.Type._members.StaticFields.GetObjectValue("CASHIER.Lcom/sysanex/meridian/util/Icons$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			/// <summary>
			/// CHANGING_ROOM, CHANGING_STATION and CHARGING_STATION differ by only a few letters.
			/// When these key strings are edited by hand, a mix-up is only found by reading the
			/// property and checking which constant comes back.
			/// </summary>
			[Register ("CHANGING_ROOM")]
			public static global::Com.Sysanex.Meridian.Util.Icons.Type ChangingRoom {
				get {
					return global::Com.Sysanex.Meridian.Util.Icons.Type.GetObject<global::Com.Sysanex.Meridian.Util.Icons.Type>(global::Com.Sysanex.Meridian.Util.Icons.Type._members.StaticFields.GetObjectValue("CHANGING_ROOM.Lcom/sysanex/meridian/util/Icons$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			[Register ("CHANGING_STATION")]
			public static global::Com.Sysanex.Meridian.Util.Icons.Type ChangingStation {
				get {
					return global::Com.Sysanex.Meridian.Util.Icons.Type.GetObject<global::Com.Sysanex.Meridian.Util.Icons.Type>(global::Com.Sysanex.Meridian.Util.Icons.Type._members.StaticFields.GetObjectValue("CHANGING_STATION.Lcom/sysanex/meridian/util/Icons$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			[Register ("CHARGING_STATION")]
			public static global::Com.Sysanex.Meridian.Util.Icons.Type ChargingStation {
				get {
					return global::Com.Sysanex.Meridian.Util.Icons.Type.GetObject<global::Com.Sysanex.Meridian.Util.Icons.Type>(global::Com.Sysanex.Meridian.Util.Icons.Type._members.StaticFields.GetObjectValue("CHARGING_STATION.Lcom/sysanex/meridian/util/Icons$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			/// <summary>
			/// Same read path as the rest of the constants. The result is wrapped as a Type peer
			/// because GetObject is called with Type as its type argument.
			/// </summary>
			[Register ("CLINIC")]
			public static global::Com.Sysanex.Meridian.Util.Icons.Type Clinic {
				get {
					return global::Com.Sysanex.Meridian.Util.Icons.Type.GetObject<global::Com.Sysanex.Meridian.Util.Icons.Type>(global::Com.Sysanex.Meridian.Util.Icons.Type._members.StaticFields.GetObjectValue("CLINIC.Lcom/sysanex/meridian/util/Icons$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			[Register ("CLUB")]
			public static global::Com.Sysanex.Meridian.Util.Icons.Type Club {
				get {
					return global::Com.Sysanex.Meridian.Util.Icons.Type.GetObject<global::Com.Sysanex.Meridian.Util.Icons.Type>(global::Com.Sysanex.Meridian.Util.Icons.Type._members.StaticFields.GetObjectValue("CLUB.Lcom/sysanex/meridian/util/Icons$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			[Register ("COAT_CHECK")]
			public static global::Com.Sysanex.Meridian.Util.Icons.Type CoatCheck {
				get {
					return global::Com.Sysanex.Meridian.Util.Icons.Type.GetObject<global::Com.Sysanex.Meridian.Util.Icons.Type>(global::Com.Sysanex.Meridian.Util.Icons.Type._members.StaticFields.GetObjectValue("COAT_CHECK.Lcom/sysanex/meridian/util/Icons$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			/// <summary>
			/// Same read path as the rest of the constants. The field type in the key names the
			/// enum class itself, because every constant is declared with its own enum type.
			/// </summary>
			[Register ("CONFERENCE_ROOM")]
			public static global::Com.Sysanex.Meridian.Util.Icons.Type ConferenceRoom {
				get {
					return global::Com.Sysanex.Meridian.Util.Icons.Type.GetObject<global::Com.Sysanex.Meridian.Util.Icons.Type>(global::Com.Sysanex.Meridian.Util.Icons.Type._members.StaticFields.GetObjectValue("CONFERENCE_ROOM.Lcom/sysanex/meridian/util/Icons$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			[Register ("CURRENCY_EXCHANGE")]
			public static global::Com.Sysanex.Meridian.Util.Icons.Type CurrencyExchange {
				get {
					return global::Com.Sysanex.Meridian.Util.Icons.Type.GetObject<global::Com.Sysanex.Meridian.Util.Icons.Type>(global::Com.Sysanex.Meridian.Util.Icons.Type._members.StaticFields.GetObjectValue("CURRENCY_EXCHANGE.Lcom/sysanex/meridian/util/Icons$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			[Register ("CUSTOMER_SERVICE")]
			public static global::Com.Sysanex.Meridian.Util.Icons.Type CustomerService {
				get {
					return global::Com.Sysanex.Meridian.Util.Icons.Type.GetObject<global::Com.Sysanex.Meridian.Util.Icons.Type>(global::Com.Sysanex.Meridian.Util.Icons.Type._members.StaticFields.GetObjectValue("CUSTOMER_SERVICE.Lcom/sysanex/meridian/util/Icons$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			[Register ("DESK")]
			public static global::Com.Sysanex.Meridian.Util.Icons.Type Desk {
				get {
					return global::Com.Sysanex.Meridian.Util.Icons.Type.GetObject<global::Com.Sysanex.Meridian.Util.Icons.Type>(global::Com.Sysanex.Meridian.Util.Icons.Type._members.StaticFields.GetObjectValue("DESK.Lcom/sysanex/meridian/util/Icons$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			/// <summary>
			/// DEVICE_CHARGING is a field separate from CHARGING_STATION above. Each property reads
			/// exactly one field and no constant stands in for another.
			/// </summary>
			[Register ("DEVICE_CHARGING")]
			public static global::Com.Sysanex.Meridian.Util.Icons.Type DeviceCharging {
				get {
					return global::Com.Sysanex.Meridian.Util.Icons.Type.GetObject<global::Com.Sysanex.Meridian.Util.Icons.Type>(global::Com.Sysanex.Meridian.Util.Icons.Type._members.StaticFields.GetObjectValue("DEVICE_CHARGING.Lcom/sysanex/meridian/util/Icons$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			[Register ("ELEVATOR")]
			public static global::Com.Sysanex.Meridian.Util.Icons.Type Elevator {
				get {
					return global::Com.Sysanex.Meridian.Util.Icons.Type.GetObject<global::Com.Sysanex.Meridian.Util.Icons.Type>(global::Com.Sysanex.Meridian.Util.Icons.Type._members.StaticFields.GetObjectValue("ELEVATOR.Lcom/sysanex/meridian/util/Icons$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			/// <summary>
			/// Same read path as the rest of the constants. Field reads take no arguments, so
			/// unlike the methods further down no argument slots are allocated here.
			/// </summary>
			[Register ("EMERGENCY_DEPT")]
			public static global::Com.Sysanex.Meridian.Util.Icons.Type EmergencyDept {
				get {
					return global::Com.Sysanex.Meridian.Util.Icons.Type.GetObject<global::Com.Sysanex.Meridian.Util.Icons.Type>(global::Com.Sysanex.Meridian.Util.Icons.Type._members.StaticFields.GetObjectValue("EMERGENCY_DEPT.Lcom/sysanex/meridian/util/Icons$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			[Register ("ESCALATOR")]
			public static global::Com.Sysanex.Meridian.Util.Icons.Type Escalator {
				get {
					return global::Com.Sysanex.Meridian.Util.Icons.Type.GetObject<global::Com.Sysanex.Meridian.Util.Icons.Type>(global::Com.Sysanex.Meridian.Util.Icons.Type._members.StaticFields.GetObjectValue("ESCALATOR.Lcom/sysanex/meridian/util/Icons$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			[Register ("EXHIBIT")]
			public static global::Com.Sysanex.Meridian.Util.Icons.Type Exhibit {
				get {
					return global::Com.Sysanex.Meridian.Util.Icons.Type.GetObject<global::Com.Sysanex.Meridian.Util.Icons.Type>(global::Com.Sysanex.Meridian.Util.Icons.Type._members.StaticFields.GetObjectValue("EXHIBIT.Lcom/sysanex/meridian/util/Icons$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			/// <summary>
			/// The property name Exit is only a managed identifier. The EXIT string inside the key
			/// is what picks the Java field.
			/// </summary>
			[Register ("EXIT")]
			public static global::Com.Sysanex.Meridian.Util.Icons.Type Exit {
				get {
					return global::Com.Sysanex.Meridian.Util.Icons.Type.GetObject<global::Com.Sysanex.Meridian.Util.Icons.Type>(global::Com.Sysanex.Meridian.Util.Icons.Type._members.StaticFields.GetObjectValue("EXIT.Lcom/sysanex/meridian/util/Icons$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			[Register ("FIRE_EXTINGUISHER")]
			public static global::Com.Sysanex.Meridian.Util.Icons.Type FireExtinguisher {
				get {
					return global::Com.Sysanex.Meridian.Util.Icons.Type.GetObject<global::Com.Sysanex.Meridian.Util.Icons.Type>(global::Com.Sysanex.Meridian.Util.Icons.Type._members.StaticFields.GetObjectValue("FIRE_EXTINGUISHER.Lcom/sysanex/meridian/util/Icons$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			[Register ("FIRST_AID")]
			public static global::Com.Sysanex.Meridian.Util.Icons.Type FirstAid {
				get {
					return global::Com.Sysanex.Meridian.Util.Icons.Type.GetObject<global::Com.Sysanex.Meridian.Util.Icons.Type>(global::Com.Sysanex.Meridian.Util.Icons.Type._members.StaticFields.GetObjectValue("FIRST_AID.Lcom/sysanex/meridian/util/Icons$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			/// <summary>
			/// Same read path as the rest of the constants. GetObject with TransferLocalRef frees
			/// the local reference, so reading constants repeatedly does not fill the thread's
			/// local reference table.
			/// </summary>
			[Register ("FITNESS_CENTER")]
			public static global::Com.Sysanex.Meridian.Util.Icons.Type FitnessCenter {
				get {
					return global::Com.Sysanex.Meridian.Util.Icons.Type.GetObject<global::Com.Sysanex.Meridian.Util.Icons.Type>(global::Com.Sysanex.Meridian.Util.Icons.Type._members.StaticFields.GetObjectValue("FITNESS_CENTER.Lcom/sysanex/meridian/util/Icons$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			[Register ("FOUNTAIN")]
			public static global::Com.Sysanex.Meridian.Util.Icons.Type Fountain {
				get {
					return global::Com.Sysanex.Meridian.Util.Icons.Type.GetObject<global::Com.Sysanex.Meridian.Util.Icons.Type>(global::Com.Sysanex.Meridian.Util.Icons.Type._members.StaticFields.GetObjectValue("FOUNTAIN.Lcom/sysanex/meridian/util/Icons$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			[Register ("GALLERY")]
			public static global::Com.Sysanex.Meridian.Util.Icons.Type Gallery {
				get {
					return global::Com.Sysanex.Meridian.Util.Icons.Type.GetObject<global::Com.Sysanex.Meridian.Util.Icons.Type>(global::Com.Sysanex.Meridian.Util.Icons.Type._members.StaticFields.GetObjectValue("GALLERY.Lcom/sysanex/meridian/util/Icons$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			/// <summary>
			/// Same read path as the rest of the constants. Each read can run on any thread that is
			/// attached to the Java VM.
			/// </summary>
			[Register ("GAMING")]
			public static global::Com.Sysanex.Meridian.Util.Icons.Type Gaming {
				get {
					return global::Com.Sysanex.Meridian.Util.Icons.Type.GetObject<global::Com.Sysanex.Meridian.Util.Icons.Type>(global::Com.Sysanex.Meridian.Util.Icons.Type._members.StaticFields.GetObjectValue("GAMING.Lcom/sysanex/meridian/util/Icons$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			[Register ("GARDEN")]
			public static global::Com.Sysanex.Meridian.Util.Icons.Type Garden {
				get {
					return global::Com.Sysanex.Meridian.Util.Icons.Type.GetObject<global::Com.Sysanex.Meridian.Util.Icons.Type>(global::Com.Sysanex.Meridian.Util.Icons.Type._members.StaticFields.GetObjectValue("GARDEN.Lcom/sysanex/meridian/util/Icons$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			[Register ("GATE")]
			public static global::Com.Sysanex.Meridian.Util.Icons.Type Gate {
				get {
					return global::Com.Sysanex.Meridian.Util.Icons.Type.GetObject<global::Com.Sysanex.Meridian.Util.Icons.Type>(global::Com.Sysanex.Meridian.Util.Icons.Type._members.StaticFields.GetObjectValue("GATE.Lcom/sysanex/meridian/util/Icons$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			/// <summary>
			/// Reads the GENERIC field the same way as the other constants. Nothing in this managed
			/// code treats it as a default or a fallback.
			/// </summary>
			[Register ("GENERIC")]
			public static global::Com.Sysanex.Meridian.Util.Icons.Type Generic {
				get {
					return global::Com.Sysanex.Meridian.Util.Icons.Type.GetObject<global::Com.Sysanex.Meridian.Util.Icons.Type>(global::Com.Sysanex.Meridian.Util.Icons.Type._members.StaticFields.GetObjectValue("GENERIC.Lcom/sysanex/meridian/util/Icons$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			[Register ("GLOBAL_ENTRY_OFFICE")]
			public static global::Com.Sysanex.Meridian.Util.Icons.Type GlobalEntryOffice {
				get {
					return global::Com.Sysanex.Meridian.Util.Icons.Type.GetObject<global::Com.Sysanex.Meridian.Util.Icons.Type>(global::Com.Sysanex.Meridian.Util.Icons.Type._members.StaticFields.GetObjectValue("GLOBAL_ENTRY_OFFICE.Lcom/sysanex/meridian/util/Icons$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			/// <summary>
			/// Same read path as the rest of the constants. The JNI field ID cached for this key
			/// belongs to the nested enum's cache, not to the outer Icons cache.
			/// </summary>
			[Register ("HANDICAP")]
			public static global::Com.Sysanex.Meridian.Util.Icons.Type Handicap {
				get {
					return global::Com.Sysanex.Meridian.Util.Icons.Type.GetObject<global::Com.Sysanex.Meridian.Util.Icons.Type>(global::Com.Sysanex.Meridian.Util.Icons.Type._members.StaticFields.GetObjectValue("HANDICAP.Lcom/sysanex/meridian/util/Icons$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			[Register ("INFORMATION")]
			public static global::Com.Sysanex.Meridian.Util.Icons.Type Information {
				get {
					return global::Com.Sysanex.Meridian.Util.Icons.Type.GetObject<global::Com.Sysanex.Meridian.Util.Icons.Type>(global::Com.Sysanex.Meridian.Util.Icons.Type._members.StaticFields.GetObjectValue("INFORMATION.Lcom/sysanex/meridian/util/Icons$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			[Register ("KIOSK")]
			public static global::Com.Sysanex.Meridian.Util.Icons.Type Kiosk {
				get {
					return global::Com.Sysanex.Meridian.Util.Icons.Type.GetObject<global::Com.Sysanex.Meridian.Util.Icons.Type>(global::Com.Sysanex.Meridian.Util.Icons.Type._members.StaticFields.GetObjectValue("KIOSK.Lcom/sysanex/meridian/util/Icons$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			/// <summary>
			/// LAB and LAPTOP_LOUNGE, which follows, are unrelated fields. Each key string carries
			/// its own complete name.
			/// </summary>
			[Register ("LAB")]
			public static global::Com.Sysanex.Meridian.Util.Icons.Type Lab {
				get {
					return global::Com.Sysanex.Meridian.Util.Icons.Type.GetObject<global::Com.Sysanex.Meridian.Util.Icons.Type>(global::Com.Sysanex.Meridian.Util.Icons.Type._members.StaticFields.GetObjectValue("LAB.Lcom/sysanex/meridian/util/Icons$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			[Register ("LAPTOP_LOUNGE")]
			public static global::Com.Sysanex.Meridian.Util.Icons.Type LaptopLounge {
				get {
					return global::Com.Sysanex.Meridian.Util.Icons.Type.GetObject<global::Com.Sysanex.Meridian.Util.Icons.Type>(global::Com.Sysanex.Meridian.Util.Icons.Type._members.StaticFields.GetObjectValue("LAPTOP_LOUNGE.Lcom/sysanex/meridian/util/Icons$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			/// <summary>
			/// LOST_FOUND and LOUNGE, which follows, share only their first letters. Each maps to
			/// its own Java field.
			/// </summary>
			[Register ("LOST_FOUND")]
			public static global::Com.Sysanex.Meridian.Util.Icons.Type LostFound {
				get {
					return global::Com.Sysanex.Meridian.Util.Icons.Type.GetObject<global::Com.Sysanex.Meridian.Util.Icons.Type>(global::Com.Sysanex.Meridian.Util.Icons.Type._members.StaticFields.GetObjectValue("LOST_FOUND.Lcom/sysanex/meridian/util/Icons$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			[Register ("LOUNGE")]
			public static global::Com.Sysanex.Meridian.Util.Icons.Type Lounge {
				get {
					return global::Com.Sysanex.Meridian.Util.Icons.Type.GetObject<global::Com.Sysanex.Meridian.Util.Icons.Type>(global::Com.Sysanex.Meridian.Util.Icons.Type._members.StaticFields.GetObjectValue("LOUNGE.Lcom/sysanex/meridian/util/Icons$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			[Register ("MAILBOX")]
			public static global::Com.Sysanex.Meridian.Util.Icons.Type Mailbox {
				get {
					return global::Com.Sysanex.Meridian.Util.Icons.Type.GetObject<global::Com.Sysanex.Meridian.Util.Icons.Type>(global::Com.Sysanex.Meridian.Util.Icons.Type._members.StaticFields.GetObjectValue("MAILBOX.Lcom/sysanex/meridian/util/Icons$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			[Register ("MUSEUM")]
			public static global::Com.Sysanex.Meridian.Util.Icons.Type Museum {
				get {
					return global::Com.Sysanex.Meridian.Util.Icons.Type.GetObject<global::Com.Sysanex.Meridian.Util.Icons.Type>(global::Com.Sysanex.Meridian.Util.Icons.Type._members.StaticFields.GetObjectValue("MUSEUM.Lcom/sysanex/meridian/util/Icons$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			/// <summary>
			/// Same read path as the rest of the constants. The managed name NursingStation keeps
			/// the Java field name NURSING_STATION in Pascal case.
			/// </summary>
			[Register ("NURSING_STATION")]
			public static global::Com.Sysanex.Meridian.Util.Icons.Type NursingStation {
				get {
					return global::Com.Sysanex.Meridian.Util.Icons.Type.GetObject<global::Com.Sysanex.Meridian.Util.Icons.Type>(global::Com.Sysanex.Meridian.Util.Icons.Type._members.StaticFields.GetObjectValue("NURSING_STATION.Lcom/sysanex/meridian/util/Icons$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			[Register ("OPERATING_ROOM")]
			public static global::Com.Sysanex.Meridian.Util.Icons.Type OperatingRoom {
				get {
					return global::Com.Sysanex.Meridian.Util.Icons.Type.GetObject<global::Com.Sysanex.Meridian.Util.Icons.Type>(global::Com.Sysanex.Meridian.Util.Icons.Type._members.StaticFields.GetObjectValue("OPERATING_ROOM.Lcom/sysanex/meridian/util/Icons$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			[Register ("PAGING_PHONE")]
			public static global::Com.Sysanex.Meridian.Util.Icons.Type PagingPhone {
				get {
					return global::Com.Sysanex.Meridian.Util.Icons.Type.GetObject<global::Com.Sysanex.Meridian.Util.Icons.Type>(global::Com.Sysanex.Meridian.Util.Icons.Type._members.StaticFields.GetObjectValue("PAGING_PHONE.Lcom/sysanex/meridian/util/Icons$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			/// <summary>
			/// Same read path as the rest of the constants. Each getter stands alone and none
			/// depends on another having been read first.
			/// </summary>
			[Register ("PARKING")]
			public static global::Com.Sysanex.Meridian.Util.Icons.Type Parking {
				get {
					return global::Com.Sysanex.Meridian.Util.Icons.Type.GetObject<global::Com.Sysanex.Meridian.Util.Icons.Type>(global::Com.Sysanex.Meridian.Util.Icons.Type._members.StaticFields.GetObjectValue("PARKING.Lcom/sysanex/meridian/util/Icons$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			[Register ("PET_RELIEF")]
			public static global::Com.Sysanex.Meridian.Util.Icons.Type PetRelief {
				get {
					return global::Com.Sysanex.Meridian.Util.Icons.Type.GetObject<global::Com.Sysanex.Meridian.Util.Icons.Type>(global::Com.Sysanex.Meridian.Util.Icons.Type._members.StaticFields.GetObjectValue("PET_RELIEF.Lcom/sysanex/meridian/util/Icons$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			[Register ("PHARMACY")]
			public static global::Com.Sysanex.Meridian.Util.Icons.Type Pharmacy {
				get {
					return global::Com.Sysanex.Meridian.Util.Icons.Type.GetObject<global::Com.Sysanex.Meridian.Util.Icons.Type>(global::Com.Sysanex.Meridian.Util.Icons.Type._members.StaticFields.GetObjectValue("PHARMACY.Lcom/sysanex/meridian/util/Icons$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			/// <summary>
			/// PHARMACY and PHONE sit next to each other in the list and share a prefix. Their keys
			/// differ after the second letter.
			/// </summary>
			[Register ("PHONE")]
			public static global::Com.Sysanex.Meridian.Util.Icons.Type Phone {
				get {
					return global::Com.Sysanex.Meridian.Util.Icons.Type.GetObject<global::Com.Sysanex.Meridian.Util.Icons.Type>(global::Com.Sysanex.Meridian.Util.Icons.Type._members.StaticFields.GetObjectValue("PHONE.Lcom/sysanex/meridian/util/Icons$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			[Register ("PLAY_AREA")]
			public static global::Com.Sysanex.Meridian.Util.Icons.Type PlayArea {
				get {
					return global::Com.Sysanex.Meridian.Util.Icons.Type.GetObject<global::Com.Sysanex.Meridian.Util.Icons.Type>(global::Com.Sysanex.Meridian.Util.Icons.Type._members.StaticFields.GetObjectValue("PLAY_AREA.Lcom/sysanex/meridian/util/Icons$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			[Register ("PRINTER")]
			public static global::Com.Sysanex.Meridian.Util.Icons.Type Printer {
				get {
					return global::Com.Sysanex.Meridian.Util.Icons.Type.GetObject<global::Com.Sysanex.Meridian.Util.Icons.Type>(global::Com.Sysanex.Meridian.Util.Icons.Type._members.StaticFields.GetObjectValue("PRINTER.Lcom/sysanex/meridian/util/Icons$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			[Register ("REGISTRATION")]
			public static global::Com.Sysanex.Meridian.Util.Icons.Type Registration {
				get {
					return global::Com.Sysanex.Meridian.Util.Icons.Type.GetObject<global::Com.Sysanex.Meridian.Util.Icons.Type>(global::Com.Sysanex.Meridian.Util.Icons.Type._members.StaticFields.GetObjectValue("REGISTRATION.Lcom/sysanex/meridian/util/Icons$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			/// <summary>
			/// Same read path as the rest of the constants. The underscore in RENTAL_CARS is part
			/// of the Java field name and must stay in the key.
			/// </summary>
			[Register ("RENTAL_CARS")]
			public static global::Com.Sysanex.Meridian.Util.Icons.Type RentalCars {
				get {
					return global::Com.Sysanex.Meridian.Util.Icons.Type.GetObject<global::Com.Sysanex.Meridian.Util.Icons.Type>(global::Com.Sysanex.Meridian.Util.Icons.Type._members.StaticFields.GetObjectValue("RENTAL_CARS.Lcom/sysanex/meridian/util/Icons$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			[Register ("RESTAURANT")]
			public static global::Com.Sysanex.Meridian.Util.Icons.Type Restaurant {
				get {
					return global::Com.Sysanex.Meridian.Util.Icons.Type.GetObject<global::Com.Sysanex.Meridian.Util.Icons.Type>(global::Com.Sysanex.Meridian.Util.Icons.Type._members.StaticFields.GetObjectValue("RESTAURANT.Lcom/sysanex/meridian/util/Icons$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			/// <summary>
			/// Seven restroom constants follow: RESTROOM, RESTROOM_ADA, RESTROOM_FAMILY,
			/// RESTROOM_MEN, RESTROOM_MEN_ADA, RESTROOM_WOMEN and RESTROOM_WOMEN_ADA. Each is a
			/// distinct Java field with its own key string.
			/// </summary>
			[Register ("RESTROOM")]
			public static global::Com.Sysanex.Meridian.Util.Icons.Type Restroom {
				get {
					return global::Com.Sysanex.Meridian.Util.Icons.Type.GetObject<global::Com.Sysanex.Meridian.Util.Icons.Type>(global::Com.Sysanex.Meridian.Util.Icons.Type._members.StaticFields.GetObjectValue("RESTROOM.Lcom/sysanex/meridian/util/Icons$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			[Register ("RESTROOM_ADA")]
			public static global::Com.Sysanex.Meridian.Util.Icons.Type RestroomAda {
				get {
					return global::Com.Sysanex.Meridian.Util.Icons.Type.GetObject<global::Com.Sysanex.Meridian.Util.Icons.Type>(global::Com.Sysanex.Meridian.Util.Icons.Type._members.StaticFields.GetObjectValue("RESTROOM_ADA.Lcom/sysanex/meridian/util/Icons$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			[Register ("RESTROOM_FAMILY")]
			public static global::Com.Sysanex.Meridian.Util.Icons.Type RestroomFamily {
				get {
					return global::Com.Sysanex.Meridian.Util.Icons.Type.GetObject<global::Com.Sysanex.Meridian.Util.Icons.Type>(global::Com.Sysanex.Meridian.Util.Icons.Type._members.StaticFields.GetObjectValue("RESTROOM_FAMILY.Lcom/sysanex/meridian/util/Icons$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			[Register ("RESTROOM_MEN")]
			public static global::Com.Sysanex.Meridian.Util.Icons.Type RestroomMen {
				get {
					return global::Com.Sysanex.Meridian.Util.Icons.Type.GetObject<global::Com.Sysanex.Meridian.Util.Icons.Type>(global::Com.Sysanex.Meridian.Util.Icons.Type._members.StaticFields.GetObjectValue("RESTROOM_MEN.Lcom/sysanex/meridian/util/Icons$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			/// <summary>
			/// The key ends the field name with _ADA. Dropping that suffix would silently read
			/// RESTROOM_MEN instead, with no error.
			/// </summary>
			[Register ("RESTROOM_MEN_ADA")]
			public static global::Com.Sysanex.Meridian.Util.Icons.Type RestroomMenAda {
				get {
					return global::Com.Sysanex.Meridian.Util.Icons.Type.GetObject<global::Com.Sysanex.Meridian.Util.Icons.Type>(global::Com.Sysanex.Meridian.Util.Icons.Type._members.StaticFields.GetObjectValue("RESTROOM_MEN_ADA.Lcom/sysanex/meridian/util/Icons$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			[Register ("RESTROOM_WOMEN")]
			public static global::Com.Sysanex.Meridian.Util.Icons.Type RestroomWomen {
				get {
					return global::Com.Sysanex.Meridian.Util.Icons.Type.GetObject<global::Com.Sysanex.Meridian.Util.Icons.Type>(global::Com.Sysanex.Meridian.Util.Icons.Type._members.StaticFields.GetObjectValue("RESTROOM_WOMEN.Lcom/sysanex/meridian/util/Icons$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			/// <summary>
			/// Same read path as the rest of the constants. This key must keep both underscores,
			/// RESTROOM_WOMEN_ADA, to match the Java field.
			/// </summary>
			[Register ("RESTROOM_WOMEN_ADA")]
			public static global::Com.Sysanex.Meridian.Util.Icons.Type RestroomWomenAda {
				get {
					return global::Com.Sysanex.Meridian.Util.Icons.Type.GetObject<global::Com.Sysanex.Meridian.Util.Icons.Type>(global::Com.Sysanex.Meridian.Util.Icons.Type._members.StaticFields.GetObjectValue("RESTROOM_WOMEN_ADA.Lcom/sysanex/meridian/util/Icons$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			[Register ("REWARDS")]
			public static global::Com.Sysanex.Meridian.Util.Icons.Type Rewards {
				get {
					return global::Com.Sysanex.Meridian.Util.Icons.Type.GetObject<global::Com.Sysanex.Meridian.Util.Icons.Type>(global::Com.Sysanex.Meridian.Util.Icons.Type._members.StaticFields.GetObjectValue("REWARDS.Lcom/sysanex/meridian/util/Icons$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			/// <summary>
			/// SECURITY and SECURITY_CHECKPOINT, which follows, are separate constants. A key cut
			/// short at SECURITY would read the wrong one without failing.
			/// </summary>
			[Register ("SECURITY")]
			public static global::Com.Sysanex.Meridian.Util.Icons.Type Security {
				get {
					return global::Com.Sysanex.Meridian.Util.Icons.Type.GetObject<global::Com.Sysanex.Meridian.Util.Icons.Type>(global::Com.Sysanex.Meridian.Util.Icons.Type._members.StaticFields.GetObjectValue("SECURITY.Lcom/sysanex/meridian/util/Icons$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			[Register ("SECURITY_CHECKPOINT")]
			public static global::Com.Sysanex.Meridian.Util.Icons.Type SecurityCheckpoint {
				get {
					return global::Com.Sysanex.Meridian.Util.Icons.Type.GetObject<global::Com.Sysanex.Meridian.Util.Icons.Type>(global::Com.Sysanex.Meridian.Util.Icons.Type._members.StaticFields.GetObjectValue("SECURITY_CHECKPOINT.Lcom/sysanex/meridian/util/Icons$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			[Register ("SHOE_SHINE")]
			public static global::Com.Sysanex.Meridian.Util.Icons.Type ShoeShine {
				get {
					return global::Com.Sysanex.Meridian.Util.Icons.Type.GetObject<global::Com.Sysanex.Meridian.Util.Icons.Type>(global::Com.Sysanex.Meridian.Util.Icons.Type._members.StaticFields.GetObjectValue("SHOE_SHINE.Lcom/sysanex/meridian/util/Icons$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			/// <summary>
			/// Same read path as the rest of the constants. SHOP and SHOE_SHINE above share only a
			/// prefix.
			/// </summary>
			[Register ("SHOP")]
			public static global::Com.Sysanex.Meridian.Util.Icons.Type Shop {
				get {
					return global::Com.Sysanex.Meridian.Util.Icons.Type.GetObject<global::Com.Sysanex.Meridian.Util.Icons.Type>(global::Com.Sysanex.Meridian.Util.Icons.Type._members.StaticFields.GetObjectValue("SHOP.Lcom/sysanex/meridian/util/Icons$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			[Register ("SPA")]
			public static global::Com.Sysanex.Meridian.Util.Icons.Type Spa {
				get {
					return global::Com.Sysanex.Meridian.Util.Icons.Type.GetObject<global::Com.Sysanex.Meridian.Util.Icons.Type>(global::Com.Sysanex.Meridian.Util.Icons.Type._members.StaticFields.GetObjectValue("SPA.Lcom/sysanex/meridian/util/Icons$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			[Register ("STADIUM")]
			public static global::Com.Sysanex.Meridian.Util.Icons.Type Stadium {
				get {
					return global::Com.Sysanex.Meridian.Util.Icons.Type.GetObject<global::Com.Sysanex.Meridian.Util.Icons.Type>(global::Com.Sysanex.Meridian.Util.Icons.Type._members.StaticFields.GetObjectValue("STADIUM.Lcom/sysanex/meridian/util/Icons$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			/// <summary>
			/// Same read path as the rest of the constants. STADIUM and STAIRS share only a prefix.
			/// </summary>
			[Register ("STAIRS")]
			public static global::Com.Sysanex.Meridian.Util.Icons.Type Stairs {
				get {
					return global::Com.Sysanex.Meridian.Util.Icons.Type.GetObject<global::Com.Sysanex.Meridian.Util.Icons.Type>(global::Com.Sysanex.Meridian.Util.Icons.Type._members.StaticFields.GetObjectValue("STAIRS.Lcom/sysanex/meridian/util/Icons$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			[Register ("SWIMMING_POOL")]
			public static global::Com.Sysanex.Meridian.Util.Icons.Type SwimmingPool {
				get {
					return global::Com.Sysanex.Meridian.Util.Icons.Type.GetObject<global::Com.Sysanex.Meridian.Util.Icons.Type>(global::Com.Sysanex.Meridian.Util.Icons.Type._members.StaticFields.GetObjectValue("SWIMMING_POOL.Lcom/sysanex/meridian/util/Icons$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			[Register ("TAXI")]
			public static global::Com.Sysanex.Meridian.Util.Icons.Type Taxi {
				get {
					return global::Com.Sysanex.Meridian.Util.Icons.Type.GetObject<global::Com.Sysanex.Meridian.Util.Icons.Type>(global::Com.Sysanex.Meridian.Util.Icons.Type._members.StaticFields.GetObjectValue("TAXI.Lcom/sysanex/meridian/util/Icons$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			/// <summary>
			/// Same read path as the rest of the constants. The managed name Theater keeps the Java
			/// field name THEATER in Pascal case.
			/// </summary>
			[Register ("THEATER")]
			public static global::Com.Sysanex.Meridian.Util.Icons.Type Theater {
				get {
					return global::Com.Sysanex.Meridian.Util.Icons.Type.GetObject<global::Com.Sysanex.Meridian.Util.Icons.Type>(global::Com.Sysanex.Meridian.Util.Icons.Type._members.StaticFields.GetObjectValue("THEATER.Lcom/sysanex/meridian/util/Icons$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			[Register ("TICKETING")]
			public static global::Com.Sysanex.Meridian.Util.Icons.Type Ticketing {
				get {
					return global::Com.Sysanex.Meridian.Util.Icons.Type.GetObject<global::Com.Sysanex.Meridian.Util.Icons.Type>(global::Com.Sysanex.Meridian.Util.Icons.Type._members.StaticFields.GetObjectValue("TICKETING.Lcom/sysanex/meridian/util/Icons$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			[Register ("TOURS")]
			public static global::Com.Sysanex.Meridian.Util.Icons.Type Tours {
				get {
					return global::Com.Sysanex.Meridian.Util.Icons.Type.GetObject<global::Com.Sysanex.Meridian.Util.Icons.Type>(global::Com.Sysanex.Meridian.Util.Icons.Type._members.StaticFields.GetObjectValue("TOURS.Lcom/sysanex/meridian/util/Icons$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			/// <summary>
			/// TRAIN and TRAINING, which follows, are distinct fields. The key must carry the full
			/// name to reach the intended one.
			/// </summary>
			[Register ("TRAIN")]
			public static global::Com.Sysanex.Meridian.Util.Icons.Type Train {
				get {
					return global::Com.Sysanex.Meridian.Util.Icons.Type.GetObject<global::Com.Sysanex.Meridian.Util.Icons.Type>(global::Com.Sysanex.Meridian.Util.Icons.Type._members.StaticFields.GetObjectValue("TRAIN.Lcom/sysanex/meridian/util/Icons$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			[Register ("TRAINING")]
			public static global::Com.Sysanex.Meridian.Util.Icons.Type Training {
				get {
					return global::Com.Sysanex.Meridian.Util.Icons.Type.GetObject<global::Com.Sysanex.Meridian.Util.Icons.Type>(global::Com.Sysanex.Meridian.Util.Icons.Type._members.StaticFields.GetObjectValue("TRAINING.Lcom/sysanex/meridian/util/Icons$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			[Register ("VALET")]
			public static global::Com.Sysanex.Meridian.Util.Icons.Type Valet {
				get {
					return global::Com.Sysanex.Meridian.Util.Icons.Type.GetObject<global::Com.Sysanex.Meridian.Util.Icons.Type>(global::Com.Sysanex.Meridian.Util.Icons.Type._members.StaticFields.GetObjectValue("VALET.Lcom/sysanex/meridian/util/Icons$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			/// <summary>
			/// Same read path as the rest of the constants. The managed name VendingMachines keeps
			/// the Java field name VENDING_MACHINES in Pascal case.
			/// </summary>
			[Register ("VENDING_MACHINES")]
			public static global::Com.Sysanex.Meridian.Util.Icons.Type VendingMachines {
				get {
					return global::Com.Sysanex.Meridian.Util.Icons.Type.GetObject<global::Com.Sysanex.Meridian.Util.Icons.Type>(global::Com.Sysanex.Meridian.Util.Icons.Type._members.StaticFields.GetObjectValue("VENDING_MACHINES.Lcom/sysanex/meridian/util/Icons$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			[Register ("WATER_FOUNTAIN")]
			public static global::Com.Sysanex.Meridian.Util.Icons.Type WaterFountain {
				get {
					return global::Com.Sysanex.Meridian.Util.Icons.Type.GetObject<global::Com.Sysanex.Meridian.Util.Icons.Type>(global::Com.Sysanex.Meridian.Util.Icons.Type._members.StaticFields.GetObjectValue("WATER_FOUNTAIN.Lcom/sysanex/meridian/util/Icons$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			/// <summary>
			/// Last constant property. The properties here are ordered by name, but each constant's
			/// ordinal comes from the Java declaration, which Values reports, not from this order.
			/// </summary>
			[Register ("WEDDING")]
			public static global::Com.Sysanex.Meridian.Util.Icons.Type Wedding {
				get {
					return global::Com.Sysanex.Meridian.Util.Icons.Type.GetObject<global::Com.Sysanex.Meridian.Util.Icons.Type>(global::Com.Sysanex.Meridian.Util.Icons.Type._members.StaticFields.GetObjectValue("WEDDING.Lcom/sysanex/meridian/util/Icons$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Separate cache for the nested enum, keyed by its binary name with a $ between the
			/// outer and inner names. Every constant getter and every method of Type resolves
			/// through it. As a static readonly initializer it is set before any static member of
			/// Type first uses it, so the getters declared above it can rely on it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/util/Icons$Type", typeof (Type));

			/// <summary>
			/// Raw JNI handle of the nested enum class, for other binding code in this assembly
			/// that needs the class reference directly.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returning the nested cache makes the inherited Java.Lang.Enum and Java.Lang.Object
			/// members look up Java members on the enum class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Type is sealed, so the runtime type of every Type peer is Type itself and the
			/// threshold comparison always finds the bound type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Sole constructor of Type. The runtime uses it when wrapping a constant reference
			/// that comes back from Java. There is no public constructor, which matches Java, where
			/// code outside the enum cannot create new constants.
			/// </summary>
			internal Type (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Binds the static Java method fromString. Which strings map to which constant, and
			/// what comes back for a string with no match, is decided by that Java method, so the
			/// managed return type is nullable.
			/// </summary>
			[global::Android.Runtime.Register ("fromString", "(Ljava/lang/String;)Lcom/sysanex/meridian/util/Icons$Type;", "")]
			public static unsafe global::Com.Sysanex.Meridian.Util.Icons.Type? FromString (string? type)
			{
				const string __id = "fromString.(Ljava/lang/String;)Lcom/sysanex/meridian/util/Icons$Type;";
				// Creates a new Java string local reference from the C# string. This method owns
				// it and must free it itself, because no wrapper takes it over.
				IntPtr native_type = JNIEnv.NewString (type);
				try {
					// One argument slot on the stack, so each call makes no heap allocation for
					// arguments. That is why the method is marked unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_type);
					// A static call through the enum's cache. The key string must equal the Java
					// method's name followed by its full signature, or the method lookup fails
					// with an exception.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// GetObject takes over the returned local reference. A null Java result
					// becomes null here.
					return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Util.Icons.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs even when the Java call throws. Without it, repeated calls would pile
					// up string local references until control returns to Java.
					JNIEnv.DeleteLocalRef (native_type);
				}
			}

			/// <summary>
			/// Binds the instance method getIconDrawable that takes only a context. The Drawable it
			/// returns, and any size or color it applies, come from the Java implementation.
			/// </summary>
			[global::Android.Runtime.Register ("getIconDrawable", "(Landroid/content/Context;)Landroid/graphics/drawable/Drawable;", "")]
			public unsafe global::Android.Graphics.Drawables.Drawable? GetIconDrawable (global::Android.Content.Context? context)
			{
				const string __id = "getIconDrawable.(Landroid/content/Context;)Landroid/graphics/drawable/Drawable;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null context is passed to Java as a null reference. Whether the Java
					// method accepts that is up to its implementation.
					__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					// Dispatches virtually on this constant's Java object, so if a constant has
					// its own Java body for this method, that body runs.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// The returned local reference is wrapped as a Drawable peer and freed. A null
					// result from Java gives null.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the context peer reachable until the Java call has returned. Otherwise
					// the peer could be collected and release its reference while Java is still
					// using it, if the caller dropped its last reference.
					GC.KeepAlive (context);
				}
			}

			/// <summary>
			/// Same path as the one-argument overload, with one more int passed on unchanged as a
			/// Java int. No range check is done here, so zero or negative sizes reach the Java code
			/// as given.
			/// </summary>
			[global::Android.Runtime.Register ("getIconDrawable", "(Landroid/content/Context;I)Landroid/graphics/drawable/Drawable;", "")]
			public unsafe global::Android.Graphics.Drawables.Drawable? GetIconDrawable (global::Android.Content.Context? context, int sizeInPixels)
			{
				const string __id = "getIconDrawable.(Landroid/content/Context;I)Landroid/graphics/drawable/Drawable;";
				try {
					// Two slots, in the order the (Context;I) signature lists them: the context
					// first, then the int.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					__args [1] = new JniArgumentValue (sizeInPixels);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (context);
				}
			}

			/// <summary>
			/// Same path again, with two ints that match the II part of the signature.
			/// </summary>
			[global::Android.Runtime.Register ("getIconDrawable", "(Landroid/content/Context;II)Landroid/graphics/drawable/Drawable;", "")]
			public unsafe global::Android.Graphics.Drawables.Drawable? GetIconDrawable (global::Android.Content.Context? context, int sizeInPixels, int color)
			{
				const string __id = "getIconDrawable.(Landroid/content/Context;II)Landroid/graphics/drawable/Drawable;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					__args [1] = new JniArgumentValue (sizeInPixels);
					// The argument order matters. Size goes in slot 1 and color in slot 2, and
					// swapping them would still compile and run while sending each value to the
					// wrong parameter.
					__args [2] = new JniArgumentValue (color);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the context peer reachable through the call, as in the other
					// overloads.
					GC.KeepAlive (context);
				}
			}

			/// <summary>
			/// Binds the static valueOf that every Java enum has. It matches the exact constant
			/// name and is case-sensitive, so "RESTROOM_MEN_ADA" finds a constant and
			/// "RestroomMenAda" does not. A name with no constant raises IllegalArgumentException
			/// and a null name raises NullPointerException. Those Java exceptions reach C# as
			/// managed exceptions from the invoke call below.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/sysanex/meridian/util/Icons$Type;", "")]
			public static unsafe global::Com.Sysanex.Meridian.Util.Icons.Type? ValueOf (string? name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/sysanex/meridian/util/Icons$Type;";
				// The same string ownership rule as in FromString applies: this method creates the
				// local reference and frees it in the finally block.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Uses the same static-call path as FromString, with a different key, through
					// the nested cache.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Util.Icons.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Java's values() returns a new array of all constants in declaration order on every
			/// call. The result therefore reflects the Java ordinals, and changing the array
			/// changes nothing in the enum.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/sysanex/meridian/util/Icons$Type;", "")]
			public static unsafe global::Com.Sysanex.Meridian.Util.Icons.Type?[]? Values ()
			{
				const string __id = "values.()[Lcom/sysanex/meridian/util/Icons$Type;";
				// A null argument pointer, because values() takes no arguments.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the Java array into a managed array of Type peers and, with
				// TransferLocalRef, frees the array's local reference. The cast is needed because
				// GetArray returns an untyped Array.
				return (global::Com.Sysanex.Meridian.Util.Icons.Type?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Sysanex.Meridian.Util.Icons.Type));
			}
		}
	}
}
