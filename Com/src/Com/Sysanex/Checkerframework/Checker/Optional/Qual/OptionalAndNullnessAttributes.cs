/*
 * Declares .NET attributes that stand for Java annotations from the optional and nullness
 * qualifier packages, each one tagged with an Annotation attribute naming the fully qualified Java
 * annotation it maps to. The marker attributes have no members. The others expose string[] or bool
 * properties, and each property's Register attribute gives the Java element name it corresponds
 * to, such as value, map, expression or result.
 */
using System;
using Android.Runtime;

namespace Com.Sysanex.Checkerframework.Checker.Optional.Qual
{
    /// <summary>
    /// Marker with no elements, mapped to the Java Present annotation; MaybePresent, OptionalBottom
    /// and PolyPresent below have the same empty shape.
    /// </summary>
    [Annotation("com.sysanex.checkerframework.checker.optional.qual.Present")]
    public class PresentAttribute : System.Attribute { }
}

namespace Com.Sysanex.Checkerframework.Checker.Optional.Qual
{

    // Metadata.xml XPath annotation reference: path="/api/package[@name='com.sysanex.checkerframework.checker.optional.qual']/annotation[@name='MaybePresent']"
    [Annotation ("com.sysanex.checkerframework.checker.optional.qual.MaybePresent")]
    public class MaybePresentAttribute : global::System.Attribute {
    }
}

namespace Com.Sysanex.Checkerframework.Checker.Optional.Qual
{

    // Metadata.xml XPath annotation reference: path="/api/package[@name='com.sysanex.checkerframework.checker.optional.qual']/annotation[@name='OptionalBottom']"
    [Annotation ("com.sysanex.checkerframework.checker.optional.qual.OptionalBottom")]
    public class OptionalBottomAttribute : global::System.Attribute {
    }
}

namespace Com.Sysanex.Checkerframework.Checker.Optional.Qual {

    // Metadata.xml XPath annotation reference: path="/api/package[@name='com.sysanex.checkerframework.checker.optional.qual']/annotation[@name='PolyPresent']"
    [Annotation ("com.sysanex.checkerframework.checker.optional.qual.PolyPresent")]
    public class PolyPresentAttribute : global::System.Attribute {
    }
}

namespace Com.Sysanex.Checkerframework.Checker.Nullness.Qual
{
    /// <summary>
    /// Represents the same Java annotation that IAssertNonNullIfNonNullInvoker wraps, but holds its
    /// value element as a settable property instead of reading it from a live Java object.
    /// </summary>
    [Annotation ("com.sysanex.checkerframework.checker.nullness.qual.AssertNonNullIfNonNull")]
    public class AssertNonNullIfNonNullAttribute : global::System.Attribute {
        /// <summary>
        /// Register ties the property to the Java element name value; with no initializer, the
        /// array stays null until it is set.
        /// </summary>
        [global::Android.Runtime.Register("value")]
        public string[] Value {
            get;
            set;
        }
    }
}

namespace Com.Sysanex.Checkerframework.Checker.Nullness.Qual {

    // Metadata.xml XPath annotation reference: path="/api/package[@name='com.sysanex.checkerframework.checker.nullness.qual']/annotation[@name='EnsuresKeyFor']"
    [Annotation ("com.sysanex.checkerframework.checker.nullness.qual.EnsuresKeyFor")]
    public class EnsuresKeyForAttribute : global::System.Attribute {
        /// <summary>
        /// Map and Value are separate string arrays mapped to the map and value elements; the class
        /// places no rule on their lengths or contents.
        /// </summary>
        [global::Android.Runtime.Register("map")]
        public string[] Map {
            get;
            set;
        }

        [global::Android.Runtime.Register("value")]
        public string[] Value {
            get;
            set;
        }
    }
}

namespace Com.Sysanex.Checkerframework.Checker.Nullness.Qual {

    // Metadata.xml XPath annotation reference: path="/api/package[@name='com.sysanex.checkerframework.checker.nullness.qual']/annotation[@name='EnsuresKeyForIf']"
    [Annotation ("com.sysanex.checkerframework.checker.nullness.qual.EnsuresKeyForIf")]
    public class EnsuresKeyForIfAttribute : global::System.Attribute {
        [global::Android.Runtime.Register("expression")]
        public string[] Expression {
            get;
            set;
        }

        [global::Android.Runtime.Register("map")]
        public string[] Map {
            get;
            set;
        }

        /// <summary>
        /// Maps to the Java boolean result element and is false unless set.
        /// </summary>
        [global::Android.Runtime.Register("result")]
        public bool Result {
            get;
            set;
        }
    }
}

namespace Com.Sysanex.Checkerframework.Checker.Nullness.Qual {

    // Metadata.xml XPath annotation reference: path="/api/package[@name='com.sysanex.checkerframework.checker.nullness.qual']/annotation[@name='EnsuresNonNull']"
    [Annotation ("com.sysanex.checkerframework.checker.nullness.qual.EnsuresNonNull")]
    public class EnsuresNonNullAttribute : global::System.Attribute {
        [global::Android.Runtime.Register("value")]
        public string[] Value {
            get;
            set;
        }
    }
}

namespace Com.Sysanex.Checkerframework.Checker.Nullness.Qual {

    // Metadata.xml XPath annotation reference: path="/api/package[@name='com.sysanex.checkerframework.checker.nullness.qual']/annotation[@name='EnsuresNonNullIf']"
    [Annotation ("com.sysanex.checkerframework.checker.nullness.qual.EnsuresNonNullIf")]
    public class EnsuresNonNullIfAttribute : global::System.Attribute {
        /// <summary>
        /// Same expression and result pair as EnsuresKeyForIf, without the map element.
        /// </summary>
        [global::Android.Runtime.Register("expression")]
        public string[] Expression {
            get;
            set;
        }

        [global::Android.Runtime.Register("result")]
        public bool Result {
            get;
            set;
        }
    }
}
