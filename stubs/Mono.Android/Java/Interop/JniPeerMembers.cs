// Stand-in of the Android platform (no Android runs here): JNI member tables; every call answers the default value.
using System;

namespace Java.Interop
{
	public class JniType
	{
		public JniObjectReference PeerReference { get; } = new JniObjectReference (StandInHandles.New (), JniObjectReferenceType.Global);
	}

	public class JniPeerMembers
	{
		/// <summary>
		/// The Java type name and isInterface are ignored, while the real class resolves that Java
		/// type; here JniPeerType is just a fresh handle.
		/// </summary>
		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface = false) => ManagedPeerType = managedPeerType;

		public Type ManagedPeerType { get; }
		public JniType JniPeerType { get; } = new JniType ();
		public JniInstanceMethods InstanceMethods { get; } = new JniInstanceMethods ();
		public JniInstanceFields InstanceFields { get; } = new JniInstanceFields ();
		public JniStaticMethods StaticMethods { get; } = new JniStaticMethods ();
		public JniStaticFields StaticFields { get; } = new JniStaticFields ();
	}

	public sealed unsafe class JniInstanceMethods
	{
		/// <summary>
		/// This hands back a new number without calling any Java constructor, and
		/// FinishCreateInstance does nothing, where the real pair creates and initializes the Java
		/// object.
		/// </summary>
		public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
			=> new JniObjectReference (StandInHandles.New (), JniObjectReferenceType.Local);
		public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters) { }

		/// <summary>
		/// Each invoke here runs no Java code and answers default (a zero reference, false or
		/// zero), where Java.Interop calls the method through JNI.
		/// </summary>
		public JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
		public bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
		public int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
		public void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { }
		public double InvokeAbstractDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
		public long InvokeAbstractInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
		public float InvokeAbstractSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
		public short InvokeAbstractInt16Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
		public char InvokeAbstractCharMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
		public sbyte InvokeAbstractSByteMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;

		public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
		public bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
		public int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
		public void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { }
		public double InvokeVirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
		public long InvokeVirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
		public float InvokeVirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
		public short InvokeVirtualInt16Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;

		public JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
		public bool InvokeNonvirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
		public int InvokeNonvirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
		public void InvokeNonvirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { }
		public float InvokeNonvirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
	}

	public sealed unsafe class JniStaticMethods
	{
		public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) => default;
		public void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) { }
		public bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters) => default;
		public int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters) => default;
		public double InvokeDoubleMethod (string encodedMember, JniArgumentValue* parameters) => default;
		public long InvokeInt64Method (string encodedMember, JniArgumentValue* parameters) => default;
		public float InvokeSingleMethod (string encodedMember, JniArgumentValue* parameters) => default;
	}

	public sealed class JniStaticFields
	{
		public JniObjectReference GetObjectValue (string encodedMember) => default;
	}

	public sealed class JniInstanceFields
	{
		public bool GetBooleanValue (string encodedMember, IJavaPeerable self) => default;
		public int GetInt32Value (string encodedMember, IJavaPeerable self) => default;
		public long GetInt64Value (string encodedMember, IJavaPeerable self) => default;
		public float GetSingleValue (string encodedMember, IJavaPeerable self) => default;
		public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self) => default;
		/// <summary>
		/// Setters here discard the value and getters answer default, where Java.Interop reads and
		/// writes the Java field.
		/// </summary>
		public void SetValue (string encodedMember, IJavaPeerable self, bool value) { }
		public void SetValue (string encodedMember, IJavaPeerable self, int value) { }
		public void SetValue (string encodedMember, IJavaPeerable self, long value) { }
		public void SetValue (string encodedMember, IJavaPeerable self, float value) { }
		public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) { }
	}
}
