/*
 * Wraps a Java MediaType class for .NET through JNI. Each static property reads the Java static
 * field named in its Register attribute and wraps the returned reference as a managed MediaType.
 * Create and Parse call Java static factories, and the instance members call Java instance methods
 * with the same names. All members share the static _members table, which resolves and caches the
 * Java class and its field and method IDs from "name.signature" strings. Strings and argument
 * references made for a call are released in finally blocks, so they are freed even when the Java
 * side throws.
 */
namespace Com.Sysanex.Common.Net {
    /// <summary>
    /// Binds this managed type to the JNI class com/sysanex/common/net/MediaType.
    /// DoNotGenerateAcw=true means no Android callable wrapper Java class is produced for this
    /// type. The Java class must already be present in the app, and this type only wraps instances
    /// of it.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/sysanex/common/net/MediaType", DoNotGenerateAcw=true)]
    public sealed class MediaType : global::Java.Lang.Object {
        /// <summary>
        /// Returns the raw JNI class handle held by _members. The `new` modifier hides the
        /// inherited member of the same name, so code that asks MediaType for class_ref gets this
        /// Java class rather than java.lang.Object.
        /// </summary>
        static internal new nint class_ref {
            get {  return _members.JniPeerType.PeerReference.Handle; } 
        }

        /// <summary>
        /// Both browsable attributes keep this plumbing out of IntelliSense and debugger views;
        /// they do not change runtime behaviour.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Returns the shared static table rather than a per-instance one. Lookups made by
            // inherited Java.Lang.Object code and by the members below therefore fill and reuse
            // one cache of field and method IDs.
            get {  return _members; } 
        }

        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override nint ThresholdClass {
            // Along with ThresholdType, this tells inherited binding code which Java class this
            // wrapper layer stands for. Because the class is sealed, no managed subclass can sit
            // between an instance and this threshold.
            get {  return _members.JniPeerType.PeerReference.Handle; } 
        }

        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // The managed side of the threshold pair: typeof(MediaType), as passed to the
            // XAPeerMembers constructor below. For any MediaType instance, GetType() equals this
            // value, since the class is sealed.
            get {  return _members.ManagedPeerType; } 
        }

        /// <summary>
        /// Takes over an existing JNI reference; transfer says whether to copy, take over or leave
        /// the handle. The class declares no other constructor, so managed code gets instances only
        /// from the static fields, Create, Parse or the with* methods, all of which go through
        /// GetObject.
        /// </summary>
        internal MediaType (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}


        /// <summary>
        /// The single lookup table for every field and method in this class. The JNI class name
        /// string must match the Register attribute on the type, or class resolution fails. The
        /// table is static readonly, so it is built once per AppDomain when the type is first
        /// initialised.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/sysanex/common/net/MediaType", typeof (global::Com.Sysanex.Common.Net.MediaType));


        /// <summary>
        /// The Register name must stay identical to the Java static field name, because the lookup
        /// string passed to GetObjectValue repeats it. Changing one without the other makes the
        /// field lookup fail the first time this property is read.
        /// </summary>
        [global::Android.Runtime.Register ("AAC_AUDIO")]
        public static global::Com.Sysanex.Common.Net.MediaType AacAudio {
            get {
                        // The lookup key has the form FIELD.descriptor.
                        // "Lcom/sysanex/common/net/MediaType;" is the JNI type descriptor of the
                        // field's declared type: L, the slash-separated class name, then a
                        // semicolon. GetObjectValue returns a local reference. TransferLocalRef
                        // lets GetObject take ownership and release it, so no local references
                        // pile up across many reads.
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("AAC_AUDIO.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("ANY_TYPE")]
        public static global::Com.Sysanex.Common.Net.MediaType AnyType {
            get {
                        // Nothing here checks or marks the result as a wildcard. Whatever object
                        // the Java ANY_TYPE field holds is returned as is, and HasWildcard or Is
                        // must ask the Java side about it.
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("ANY_TYPE.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("ANY_IMAGE_TYPE")]
        public static global::Com.Sysanex.Common.Net.MediaType AnyImageType {
            get {
                        // There is no managed caching. Each get performs a fresh JNI static-field
                        // read and a peer lookup. Callers that use a constant in a tight loop can
                        // keep it in a local.
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("ANY_IMAGE_TYPE.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("ANY_AUDIO_TYPE")]
        public static global::Com.Sysanex.Common.Net.MediaType AnyAudioType {
            get {
                        // If the Java field holds null, the handle is zero and GetObject yields
                        // null. The non-nullable return type in the signature is not enforced by
                        // this code.
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("ANY_AUDIO_TYPE.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("ANY_VIDEO_TYPE")]
        public static global::Com.Sysanex.Common.Net.MediaType AnyVideoType {
            get {
                        // This code does not guarantee that two reads return the same managed
                        // instance, so identity checks with ReferenceEquals are not a reliable
                        // comparison. Equals on a Java.Lang.Object wrapper calls Java equals on
                        // the underlying objects.
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("ANY_VIDEO_TYPE.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("ANY_TEXT_TYPE")]
        public static global::Com.Sysanex.Common.Net.MediaType AnyTextType {
            get {
                        // The field ID is resolved lazily through _members.StaticFields. A wrong
                        // name or descriptor surfaces only when this specific property is first
                        // read, not when the type loads.
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("ANY_TEXT_TYPE.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("ANY_APPLICATION_TYPE")]
        public static global::Com.Sysanex.Common.Net.MediaType AnyApplicationType {
            get {
                        // Same pattern as the other constants. The managed property name is a
                        // PascalCase form of the Java field name, but only the Register string and
                        // the lookup key decide which field is read.
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("ANY_APPLICATION_TYPE.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("ANY_FONT_TYPE")]
        public static global::Com.Sysanex.Common.Net.MediaType AnyFontType {
            get {
                        // To add a constant, copy one of these blocks and change the Register
                        // string and the key prefix together. The descriptor suffix stays the same
                        // while the Java field's type is this MediaType class.
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("ANY_FONT_TYPE.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("APPLE_MOBILE_CONFIG")]
        public static global::Com.Sysanex.Common.Net.MediaType AppleMobileConfig {
            get {
                        // The returned wrapper holds its own JNI reference created by GetObject.
                        // It stays valid after the temporary local reference from GetObjectValue
                        // has been released.
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("APPLE_MOBILE_CONFIG.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("APPLE_PASSBOOK")]
        public static global::Com.Sysanex.Common.Net.MediaType ApplePassbook {
            get {
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("APPLE_PASSBOOK.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("APPLICATION_BINARY")]
        public static global::Com.Sysanex.Common.Net.MediaType ApplicationBinary {
            get {
                        // The name and descriptor are matched exactly when the field ID is
                        // resolved, so spelling and underscores in both strings must match the
                        // Java declaration.
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("APPLICATION_BINARY.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("APPLICATION_XML_UTF_8")]
        public static global::Com.Sysanex.Common.Net.MediaType ApplicationXmlUtf8 {
            get {
                        // Any suffix such as UTF_8 in the field name is only part of the name
                        // here; what parameters the Java value carries can be read through Charset
                        // or the type and subtype accessors.
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("APPLICATION_XML_UTF_8.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("ATOM_UTF_8")]
        public static global::Com.Sysanex.Common.Net.MediaType AtomUtf8 {
            get {
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("ATOM_UTF_8.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("BASIC_AUDIO")]
        public static global::Com.Sysanex.Common.Net.MediaType BasicAudio {
            get {
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("BASIC_AUDIO.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("BMP")]
        public static global::Com.Sysanex.Common.Net.MediaType Bmp {
            get {
                        // A read made before the JNI environment is ready cannot succeed, because
                        // the lookup needs the Java class. These getters are meant to be used once
                        // the runtime is running.
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("BMP.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("BZIP2")]
        public static global::Com.Sysanex.Common.Net.MediaType Bzip2 {
            get {
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("BZIP2.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("CACHE_MANIFEST_UTF_8")]
        public static global::Com.Sysanex.Common.Net.MediaType CacheManifestUtf8 {
            get {
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("CACHE_MANIFEST_UTF_8.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("CRW")]
        public static global::Com.Sysanex.Common.Net.MediaType Crw {
            get {
                        // The Java field name and the managed property name differ only in case
                        // and underscores. For example, CRW becomes Crw, and only the Register
                        // string and lookup key affect which field is read.
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("CRW.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("CSS_UTF_8")]
        public static global::Com.Sysanex.Common.Net.MediaType CssUtf8 {
            get {
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("CSS_UTF_8.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("CSV_UTF_8")]
        public static global::Com.Sysanex.Common.Net.MediaType CsvUtf8 {
            get {
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("CSV_UTF_8.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("DART_UTF_8")]
        public static global::Com.Sysanex.Common.Net.MediaType DartUtf8 {
            get {
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("DART_UTF_8.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("EOT")]
        public static global::Com.Sysanex.Common.Net.MediaType Eot {
            get {
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("EOT.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("EPUB")]
        public static global::Com.Sysanex.Common.Net.MediaType Epub {
            get {
                        // The managed getter cannot change the field. The property has no setter,
                        // so the Java field is read-only from .NET whether or not Java declares it
                        // final.
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("EPUB.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("FLV_VIDEO")]
        public static global::Com.Sysanex.Common.Net.MediaType FlvVideo {
            get {
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("FLV_VIDEO.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("FONT_COLLECTION")]
        public static global::Com.Sysanex.Common.Net.MediaType FontCollection {
            get {
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("FONT_COLLECTION.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("FONT_OTF")]
        public static global::Com.Sysanex.Common.Net.MediaType FontOtf {
            get {
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("FONT_OTF.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("FONT_SFNT")]
        public static global::Com.Sysanex.Common.Net.MediaType FontSfnt {
            get {
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("FONT_SFNT.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("FONT_TTF")]
        public static global::Com.Sysanex.Common.Net.MediaType FontTtf {
            get {
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("FONT_TTF.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("FONT_WOFF")]
        public static global::Com.Sysanex.Common.Net.MediaType FontWoff {
            get {
                        // FONT_WOFF and FONT_WOFF2 here and WOFF and WOFF2 further down are
                        // separate Java fields. This code reads each one separately and does not
                        // tie any of them together.
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("FONT_WOFF.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("FONT_WOFF2")]
        public static global::Com.Sysanex.Common.Net.MediaType FontWoff2 {
            get {
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("FONT_WOFF2.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("FORM_DATA")]
        public static global::Com.Sysanex.Common.Net.MediaType FormData {
            get {
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("FORM_DATA.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("GEO_JSON")]
        public static global::Com.Sysanex.Common.Net.MediaType GeoJson {
            get {
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("GEO_JSON.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("GIF")]
        public static global::Com.Sysanex.Common.Net.MediaType Gif {
            get {
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("GIF.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("GZIP")]
        public static global::Com.Sysanex.Common.Net.MediaType Gzip {
            get {
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("GZIP.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("HAL_JSON")]
        public static global::Com.Sysanex.Common.Net.MediaType HalJson {
            get {
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("HAL_JSON.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("HEIF")]
        public static global::Com.Sysanex.Common.Net.MediaType Heif {
            get {
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("HEIF.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("HTML_UTF_8")]
        public static global::Com.Sysanex.Common.Net.MediaType HtmlUtf8 {
            get {
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("HTML_UTF_8.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("ICO")]
        public static global::Com.Sysanex.Common.Net.MediaType Ico {
            get {
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("ICO.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("I_CALENDAR_UTF_8")]
        public static global::Com.Sysanex.Common.Net.MediaType ICalendarUtf8 {
            get {
                        // The Java field name begins with I_. The managed name ICalendarUtf8 keeps
                        // the I, so a search for the property should include that letter.
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("I_CALENDAR_UTF_8.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("JAVASCRIPT_UTF_8")]
        public static global::Com.Sysanex.Common.Net.MediaType JavascriptUtf8 {
            get {
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("JAVASCRIPT_UTF_8.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("JOSE")]
        public static global::Com.Sysanex.Common.Net.MediaType Jose {
            get {
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("JOSE.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("JOSE_JSON")]
        public static global::Com.Sysanex.Common.Net.MediaType JoseJson {
            get {
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("JOSE_JSON.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("JP2K")]
        public static global::Com.Sysanex.Common.Net.MediaType Jp2k {
            get {
                        // A digit inside the Java name is kept as is in the managed name: JP2K
                        // maps to Jp2k, and the lookup key still uses the exact Java spelling.
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("JP2K.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("JPEG")]
        public static global::Com.Sysanex.Common.Net.MediaType Jpeg {
            get {
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("JPEG.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("JSON_UTF_8")]
        public static global::Com.Sysanex.Common.Net.MediaType JsonUtf8 {
            get {
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("JSON_UTF_8.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("JWT")]
        public static global::Com.Sysanex.Common.Net.MediaType Jwt {
            get {
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("JWT.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("KEY_ARCHIVE")]
        public static global::Com.Sysanex.Common.Net.MediaType KeyArchive {
            get {
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("KEY_ARCHIVE.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("KML")]
        public static global::Com.Sysanex.Common.Net.MediaType Kml {
            get {
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("KML.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("KMZ")]
        public static global::Com.Sysanex.Common.Net.MediaType Kmz {
            get {
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("KMZ.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("L16_AUDIO")]
        public static global::Com.Sysanex.Common.Net.MediaType L16Audio {
            get {
                        // L16_AUDIO and L24_AUDIO map to L16Audio and L24Audio. Each getter reads
                        // its own Java field, so there is no shared state between them.
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("L16_AUDIO.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("L24_AUDIO")]
        public static global::Com.Sysanex.Common.Net.MediaType L24Audio {
            get {
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("L24_AUDIO.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("MANIFEST_JSON_UTF_8")]
        public static global::Com.Sysanex.Common.Net.MediaType ManifestJsonUtf8 {
            get {
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("MANIFEST_JSON_UTF_8.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("MBOX")]
        public static global::Com.Sysanex.Common.Net.MediaType Mbox {
            get {
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("MBOX.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("MEDIA_PRESENTATION_DESCRIPTION")]
        public static global::Com.Sysanex.Common.Net.MediaType MediaPresentationDescription {
            get {
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("MEDIA_PRESENTATION_DESCRIPTION.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("MICROSOFT_EXCEL")]
        public static global::Com.Sysanex.Common.Net.MediaType MicrosoftExcel {
            get {
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("MICROSOFT_EXCEL.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("MICROSOFT_OUTLOOK")]
        public static global::Com.Sysanex.Common.Net.MediaType MicrosoftOutlook {
            get {
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("MICROSOFT_OUTLOOK.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("MICROSOFT_POWERPOINT")]
        public static global::Com.Sysanex.Common.Net.MediaType MicrosoftPowerpoint {
            get {
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("MICROSOFT_POWERPOINT.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("MICROSOFT_WORD")]
        public static global::Com.Sysanex.Common.Net.MediaType MicrosoftWord {
            get {
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("MICROSOFT_WORD.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("MP4_AUDIO")]
        public static global::Com.Sysanex.Common.Net.MediaType Mp4Audio {
            get {
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("MP4_AUDIO.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("MP4_VIDEO")]
        public static global::Com.Sysanex.Common.Net.MediaType Mp4Video {
            get {
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("MP4_VIDEO.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("MPEG_AUDIO")]
        public static global::Com.Sysanex.Common.Net.MediaType MpegAudio {
            get {
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("MPEG_AUDIO.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("MPEG_VIDEO")]
        public static global::Com.Sysanex.Common.Net.MediaType MpegVideo {
            get {
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("MPEG_VIDEO.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("NACL_APPLICATION")]
        public static global::Com.Sysanex.Common.Net.MediaType NaclApplication {
            get {
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("NACL_APPLICATION.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("NACL_PORTABLE_APPLICATION")]
        public static global::Com.Sysanex.Common.Net.MediaType NaclPortableApplication {
            get {
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("NACL_PORTABLE_APPLICATION.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("OCTET_STREAM")]
        public static global::Com.Sysanex.Common.Net.MediaType OctetStream {
            get {
                        // The read runs through the same StaticFields cache as every other
                        // constant, so after the first access its field ID is reused rather than
                        // looked up again.
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("OCTET_STREAM.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("OGG_AUDIO")]
        public static global::Com.Sysanex.Common.Net.MediaType OggAudio {
            get {
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("OGG_AUDIO.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("OGG_CONTAINER")]
        public static global::Com.Sysanex.Common.Net.MediaType OggContainer {
            get {
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("OGG_CONTAINER.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("OGG_VIDEO")]
        public static global::Com.Sysanex.Common.Net.MediaType OggVideo {
            get {
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("OGG_VIDEO.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("OOXML_DOCUMENT")]
        public static global::Com.Sysanex.Common.Net.MediaType OoxmlDocument {
            get {
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("OOXML_DOCUMENT.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("OOXML_PRESENTATION")]
        public static global::Com.Sysanex.Common.Net.MediaType OoxmlPresentation {
            get {
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("OOXML_PRESENTATION.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("OOXML_SHEET")]
        public static global::Com.Sysanex.Common.Net.MediaType OoxmlSheet {
            get {
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("OOXML_SHEET.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("OPENDOCUMENT_GRAPHICS")]
        public static global::Com.Sysanex.Common.Net.MediaType OpendocumentGraphics {
            get {
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("OPENDOCUMENT_GRAPHICS.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("OPENDOCUMENT_PRESENTATION")]
        public static global::Com.Sysanex.Common.Net.MediaType OpendocumentPresentation {
            get {
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("OPENDOCUMENT_PRESENTATION.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("OPENDOCUMENT_SPREADSHEET")]
        public static global::Com.Sysanex.Common.Net.MediaType OpendocumentSpreadsheet {
            get {
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("OPENDOCUMENT_SPREADSHEET.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("OPENDOCUMENT_TEXT")]
        public static global::Com.Sysanex.Common.Net.MediaType OpendocumentText {
            get {
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("OPENDOCUMENT_TEXT.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("OPENSEARCH_DESCRIPTION_UTF_8")]
        public static global::Com.Sysanex.Common.Net.MediaType OpensearchDescriptionUtf8 {
            get {
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("OPENSEARCH_DESCRIPTION_UTF_8.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("PDF")]
        public static global::Com.Sysanex.Common.Net.MediaType Pdf {
            get {
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("PDF.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("PLAIN_TEXT_UTF_8")]
        public static global::Com.Sysanex.Common.Net.MediaType PlainTextUtf8 {
            get {
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("PLAIN_TEXT_UTF_8.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("PNG")]
        public static global::Com.Sysanex.Common.Net.MediaType Png {
            get {
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("PNG.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("POSTSCRIPT")]
        public static global::Com.Sysanex.Common.Net.MediaType Postscript {
            get {
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("POSTSCRIPT.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("PROTOBUF")]
        public static global::Com.Sysanex.Common.Net.MediaType Protobuf {
            get {
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("PROTOBUF.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("PSD")]
        public static global::Com.Sysanex.Common.Net.MediaType Psd {
            get {
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("PSD.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("QUICKTIME")]
        public static global::Com.Sysanex.Common.Net.MediaType Quicktime {
            get {
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("QUICKTIME.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("RDF_XML_UTF_8")]
        public static global::Com.Sysanex.Common.Net.MediaType RdfXmlUtf8 {
            get {
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("RDF_XML_UTF_8.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("RTF_UTF_8")]
        public static global::Com.Sysanex.Common.Net.MediaType RtfUtf8 {
            get {
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("RTF_UTF_8.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("SFNT")]
        public static global::Com.Sysanex.Common.Net.MediaType Sfnt {
            get {
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("SFNT.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("SHOCKWAVE_FLASH")]
        public static global::Com.Sysanex.Common.Net.MediaType ShockwaveFlash {
            get {
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("SHOCKWAVE_FLASH.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("SKETCHUP")]
        public static global::Com.Sysanex.Common.Net.MediaType Sketchup {
            get {
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("SKETCHUP.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("SOAP_XML_UTF_8")]
        public static global::Com.Sysanex.Common.Net.MediaType SoapXmlUtf8 {
            get {
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("SOAP_XML_UTF_8.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("SVG_UTF_8")]
        public static global::Com.Sysanex.Common.Net.MediaType SvgUtf8 {
            get {
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("SVG_UTF_8.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("TAR")]
        public static global::Com.Sysanex.Common.Net.MediaType Tar {
            get {
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("TAR.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("TEXT_JAVASCRIPT_UTF_8")]
        public static global::Com.Sysanex.Common.Net.MediaType TextJavascriptUtf8 {
            get {
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("TEXT_JAVASCRIPT_UTF_8.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("THREE_GPP_VIDEO")]
        public static global::Com.Sysanex.Common.Net.MediaType ThreeGppVideo {
            get {
                        // THREE_GPP_VIDEO and THREE_GPP2_VIDEO differ only by the 2, which appears
                        // in both the Register string and the key. A mismatch between the two
                        // strings would resolve to the wrong field or none.
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("THREE_GPP_VIDEO.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("THREE_GPP2_VIDEO")]
        public static global::Com.Sysanex.Common.Net.MediaType ThreeGpp2Video {
            get {
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("THREE_GPP2_VIDEO.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("TIFF")]
        public static global::Com.Sysanex.Common.Net.MediaType Tiff {
            get {
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("TIFF.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("TSV_UTF_8")]
        public static global::Com.Sysanex.Common.Net.MediaType TsvUtf8 {
            get {
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("TSV_UTF_8.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("VCARD_UTF_8")]
        public static global::Com.Sysanex.Common.Net.MediaType VcardUtf8 {
            get {
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("VCARD_UTF_8.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("VND_REAL_AUDIO")]
        public static global::Com.Sysanex.Common.Net.MediaType VndRealAudio {
            get {
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("VND_REAL_AUDIO.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("VND_WAVE_AUDIO")]
        public static global::Com.Sysanex.Common.Net.MediaType VndWaveAudio {
            get {
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("VND_WAVE_AUDIO.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("VORBIS_AUDIO")]
        public static global::Com.Sysanex.Common.Net.MediaType VorbisAudio {
            get {
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("VORBIS_AUDIO.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("VTT_UTF_8")]
        public static global::Com.Sysanex.Common.Net.MediaType VttUtf8 {
            get {
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("VTT_UTF_8.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("WASM_APPLICATION")]
        public static global::Com.Sysanex.Common.Net.MediaType WasmApplication {
            get {
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("WASM_APPLICATION.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("WAX_AUDIO")]
        public static global::Com.Sysanex.Common.Net.MediaType WaxAudio {
            get {
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("WAX_AUDIO.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("WEBM_AUDIO")]
        public static global::Com.Sysanex.Common.Net.MediaType WebmAudio {
            get {
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("WEBM_AUDIO.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("WEBM_VIDEO")]
        public static global::Com.Sysanex.Common.Net.MediaType WebmVideo {
            get {
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("WEBM_VIDEO.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("WEBP")]
        public static global::Com.Sysanex.Common.Net.MediaType Webp {
            get {
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("WEBP.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("WMA_AUDIO")]
        public static global::Com.Sysanex.Common.Net.MediaType WmaAudio {
            get {
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("WMA_AUDIO.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("WML_UTF_8")]
        public static global::Com.Sysanex.Common.Net.MediaType WmlUtf8 {
            get {
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("WML_UTF_8.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("WMV")]
        public static global::Com.Sysanex.Common.Net.MediaType Wmv {
            get {
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("WMV.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("WOFF")]
        public static global::Com.Sysanex.Common.Net.MediaType Woff {
            get {
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("WOFF.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("WOFF2")]
        public static global::Com.Sysanex.Common.Net.MediaType Woff2 {
            get {
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("WOFF2.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("XHTML_UTF_8")]
        public static global::Com.Sysanex.Common.Net.MediaType XhtmlUtf8 {
            get {
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("XHTML_UTF_8.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("XML_UTF_8")]
        public static global::Com.Sysanex.Common.Net.MediaType XmlUtf8 {
            get {
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("XML_UTF_8.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("XRD_UTF_8")]
        public static global::Com.Sysanex.Common.Net.MediaType XrdUtf8 {
            get {
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("XRD_UTF_8.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("ZIP")]
        public static global::Com.Sysanex.Common.Net.MediaType Zip {
            get {
                        // This is the last static constant. Everything after this point calls Java
                        // methods rather than reading fields, through _members.InstanceMethods or
                        // _members.StaticMethods.
                        return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType>(_members.StaticFields.GetObjectValue ("ZIP.Lcom/sysanex/common/net/MediaType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The Register entry gives the Java method name, its JNI signature and an empty connector.
        /// The empty connector means no managed override path is wired up, which fits a sealed
        /// class.
        /// </summary>
        [global::Android.Runtime.Register ("charset", "()Lcom/sysanex/common/base/Optional;", "")]
        public unsafe global::Com.Sysanex.Common.Base.Optional? Charset ()
        {
            // The signature "()Lcom/sysanex/common/base/Optional;" means no arguments and a result
            // of the Optional class from the base package. What the Optional holds is decided
            // entirely by the Java method.
            const string __id = "charset.()Lcom/sysanex/common/base/Optional;";
            // InvokeAbstractObjectMethod dispatches virtually on the Java object behind `this`.
            // Passing null means no arguments. The result is a local reference that must be handed
            // to GetObject with TransferLocalRef so it gets released.
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
            // Wraps the result as the managed Optional binding. A Java null comes back as a zero
            // handle and becomes null here, so callers should check for it even though the
            // Optional type suggests a non-null result.
            return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Base.Optional> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// The static factory takes the two strings as separate arguments and passes them unchanged
        /// to the Java create method. Any validation, such as rejecting empty parts or wildcards,
        /// happens only in Java.
        /// </summary>
        [global::Android.Runtime.Register ("create", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sysanex/common/net/MediaType;", "")]
        public static unsafe global::Com.Sysanex.Common.Net.MediaType? Create (string? type, string? subtype)
        {
            // Each NewString makes a JNI local reference to a new Java string. A null .NET string
            // becomes a zero handle, so Java receives null for that argument.
            var native_type = global::Android.Runtime.JNIEnv.NewString (type);
            var native_subtype = global::Android.Runtime.JNIEnv.NewString (subtype);
            // The key must match the Java method's name and JNI signature exactly. Two
            // java/lang/String parameters and a MediaType result give
            // "(Ljava/lang/String;Ljava/lang/String;)Lcom/sysanex/common/net/MediaType;".
            const string __id = "create.(Ljava/lang/String;Ljava/lang/String;)Lcom/sysanex/common/net/MediaType;";
            try {
                // The argument block is stack-allocated and lives only for this call, so it must
                // not be stored. Its length of 2 must equal the number of parameters in the
                // signature above.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                // Argument order follows the Java parameter order: index 0 is type and index 1 is
                // subtype. Swapping them would still type-check, because both are strings.
                __args [0] = new global::Java.Interop.JniArgumentValue (native_type);
                __args [1] = new global::Java.Interop.JniArgumentValue (native_subtype);
                // StaticMethods calls the method on the class itself with no receiver. If Java
                // throws, the exception comes back through this call and the finally block below
                // still runs.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // TransferLocalRef lets GetObject release the returned local reference after it
                // makes or finds the managed wrapper. A null result from Java yields null.
                return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                // Both string references are deleted in finally whatever the outcome. Without
                // this, repeated calls on one thread would build up local references until JNI
                // frees them when control returns to Java.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_type);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_subtype);
            }
        }

        /// <summary>
        /// Exposed as a property, but each get performs a JNI call on the Java hasWildcard method.
        /// The value is never cached on the managed side, so it always reflects what Java returns
        /// at that moment.
        /// </summary>
        public unsafe bool HasWildcard {
            [global::Android.Runtime.Register ("hasWildcard", "()Z", "")]
            get {
                // "()Z" is the JNI signature for a method with no parameters returning a Java
                // boolean. InvokeAbstractBooleanMethod turns that into a .NET bool directly, so no
                // reference needs releasing.
                const string __id = "hasWildcard.()Z";
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
            }
        }

        /// <summary>
        /// Asks the Java is method whether this media type relates to the given one and returns its
        /// boolean answer unchanged. The rule used for the comparison lives entirely on the Java
        /// side.
        /// </summary>
        [global::Android.Runtime.Register ("is", "(Lcom/sysanex/common/net/MediaType;)Z", "")]
        public unsafe bool Is (global::Com.Sysanex.Common.Net.MediaType? mediaTypeRange)
        {
            const string __id = "is.(Lcom/sysanex/common/net/MediaType;)Z";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // A null argument is passed as a zero handle, meaning Java null; what Java does
                // with it is outside this code. Otherwise the cast to Java.Lang.Object exposes the
                // Handle of the JNI reference the wrapper owns, and no new reference is created.
                __args [0] = new global::Java.Interop.JniArgumentValue (mediaTypeRange == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) mediaTypeRange).Handle);
                // The result is a plain boolean, so there is nothing to wrap or release. The try
                // block exists only so the KeepAlive in finally runs after the call.
                var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // KeepAlive stops the garbage collector from finalising mediaTypeRange, and
                // releasing its JNI reference, while Java may still be using the handle taken from
                // it. Moving this call earlier would reopen that window.
                global::System.GC.KeepAlive (mediaTypeRange);
            }
        }

        /// <summary>
        /// Sends the whole input string to the Java parse method in one call. Splitting, trimming
        /// and the handling of malformed or null input all happen in Java; this wrapper only
        /// converts the string and wraps the result.
        /// </summary>
        [global::Android.Runtime.Register ("parse", "(Ljava/lang/String;)Lcom/sysanex/common/net/MediaType;", "")]
        public static unsafe global::Com.Sysanex.Common.Net.MediaType? Parse (string? input)
        {
            // A local string reference is created before the try block, so it exists on every path
            // that reaches the finally block that frees it.
            var native_input = global::Android.Runtime.JNIEnv.NewString (input);
            const string __id = "parse.(Ljava/lang/String;)Lcom/sysanex/common/net/MediaType;";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_input);
                // Any Java exception from a malformed input comes back through this call. Callers
                // wanting a graceful failure must catch it here on the .NET side.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                // Only the input string needs releasing. The result reference was already handed
                // to GetObject, which takes ownership under TransferLocalRef.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_input);
            }
        }

        /// <summary>
        /// Returns the second part of the media type as Java reports it, converted to a .NET
        /// string. Any case folding or normalisation comes from Java, not from this code.
        /// </summary>
        [global::Android.Runtime.Register ("subtype", "()Ljava/lang/String;", "")]
        public unsafe string? Subtype ()
        {
            const string __id = "subtype.()Ljava/lang/String;";
            // Called with no arguments. The result is a local reference to a java.lang.String, or
            // zero if Java returns null.
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
            // GetString copies the Java string's characters into a new .NET string. Under
            // TransferLocalRef it also releases the local reference, and a zero handle gives null.
            return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Works like Subtype but calls the Java type method, so the two strings together describe
        /// the type/subtype pair. There is no managed field holding either string, and each call
        /// goes to Java.
        /// </summary>
        [global::Android.Runtime.Register ("type", "()Ljava/lang/String;", "")]
        public unsafe string? Type ()
        {
            const string __id = "type.()Ljava/lang/String;";
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
            // Uses the same conversion as Subtype: the characters are copied, the reference is
            // released, and null stays null.
            return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Passes a java.nio.charset.Charset binding object to Java and wraps the MediaType that
        /// comes back. A managed System.Text.Encoding cannot be used here; the argument must be the
        /// Java charset wrapper.
        /// </summary>
        [global::Android.Runtime.Register ("withCharset", "(Ljava/nio/charset/Charset;)Lcom/sysanex/common/net/MediaType;", "")]
        public unsafe global::Com.Sysanex.Common.Net.MediaType? WithCharset (global::Java.Nio.Charset.Charset? charset)
        {
            const string __id = "withCharset.(Ljava/nio/charset/Charset;)Lcom/sysanex/common/net/MediaType;";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // A null charset is sent as Java null. Otherwise the wrapper's existing handle is
                // passed with no new reference, which is why the finally block below only needs
                // KeepAlive and no DeleteLocalRef.
                __args [0] = new global::Java.Interop.JniArgumentValue (charset == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) charset).Handle);
                // The Java method is called on this object. The result may or may not be a
                // different Java object from `this`; GetObject wraps whichever reference comes
                // back.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps charset reachable until Java has finished using its handle, for the same
                // reason as the KeepAlive in Is.
                global::System.GC.KeepAlive (charset);
            }
        }

        /// <summary>
        /// Sends one attribute name and one value to the Java withParameter method and wraps the
        /// MediaType it returns. Any quoting, case rules or replacement of an existing parameter
        /// with the same name are decided in Java.
        /// </summary>
        [global::Android.Runtime.Register ("withParameter", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sysanex/common/net/MediaType;", "")]
        public unsafe global::Com.Sysanex.Common.Net.MediaType? WithParameter (string? attribute, string? value)
        {
            // Two string references are created, one per argument, and both are freed in the
            // finally block below. A null string for either becomes Java null.
            var native_attribute = global::Android.Runtime.JNIEnv.NewString (attribute);
            var native_value = global::Android.Runtime.JNIEnv.NewString (value);
            const string __id = "withParameter.(Ljava/lang/String;Ljava/lang/String;)Lcom/sysanex/common/net/MediaType;";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                // Index 0 is the attribute name and index 1 the value, following the JNI signature
                // order. Both are strings, so a swap would not be caught at compile time.
                __args [0] = new global::Java.Interop.JniArgumentValue (native_attribute);
                __args [1] = new global::Java.Interop.JniArgumentValue (native_value);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                // Deletes both string references in finally. Each string belongs only to this
                // call, because Java received the handles only for the duration of the invocation.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_attribute);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
            }
        }

        /// <summary>
        /// Passes one attribute name and a Java Iterable of values, so several values for the same
        /// attribute go over in one call. The Java side decides how duplicates, order and an empty
        /// iterable are treated.
        /// </summary>
        [global::Android.Runtime.Register ("withParameters", "(Ljava/lang/String;Ljava/lang/Iterable;)Lcom/sysanex/common/net/MediaType;", "")]
        public unsafe global::Com.Sysanex.Common.Net.MediaType? WithParameters (string? attribute, global::Java.Lang.IIterable? values)
        {
            // Only the attribute needs a new string reference. The values argument already carries
            // its own JNI handle through its wrapper.
            var native_attribute = global::Android.Runtime.JNIEnv.NewString (attribute);
            const string __id = "withParameters.(Ljava/lang/String;Ljava/lang/Iterable;)Lcom/sysanex/common/net/MediaType;";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_attribute);
                // The cast to Java.Lang.Object requires the IIterable to be a Java-backed object;
                // an implementation that does not derive from Java.Lang.Object makes this cast
                // throw InvalidCastException before any JNI call. A null values argument is sent
                // as Java null.
                __args [1] = new global::Java.Interop.JniArgumentValue (values == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) values).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                // Cleanup is mixed because of the different argument kinds: the string made here
                // is deleted, while values is only kept alive because its reference belongs to its
                // wrapper.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_attribute);
                global::System.GC.KeepAlive (values);
            }
        }

        /// <summary>
        /// Calls the Java withoutParameters method with no arguments and wraps the MediaType it
        /// returns. This wrapper keeps no state, so how parameters are stripped and whether `this`
        /// changes are up to Java.
        /// </summary>
        [global::Android.Runtime.Register ("withoutParameters", "()Lcom/sysanex/common/net/MediaType;", "")]
        public unsafe global::Com.Sysanex.Common.Net.MediaType? WithoutParameters ()
        {
            const string __id = "withoutParameters.()Lcom/sysanex/common/net/MediaType;";
            // The call uses the shared InstanceMethods cache. After the first call resolves the
            // method ID, later calls reuse it.
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
            // Wraps and releases the result in the same way as the other methods that return a
            // MediaType; a Java null comes back as null.
            return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.MediaType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

    }
}
