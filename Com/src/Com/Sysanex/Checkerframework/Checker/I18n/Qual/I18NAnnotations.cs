/*
 * Declares attributes that each map to one Java i18n annotation type named in its Annotation
 * attribute. IUnknownLocalized is the managed view of the Java UnknownLocalized annotation
 * interface, which an invoker class implements. Each attribute has only a parameterless
 * constructor, so applying one marks a target without carrying any values.
 */
using System;

using Android.Runtime;

namespace Com.Sysanex.Checkerframework.Checker.I18n.Qual
{
    [Annotation("com.sysanex.checkerframework.checker.i18n.qual.Localized")]
    public class LocalizedAttribute : Attribute
    {
        public LocalizedAttribute()
        {
        }
    }

    [Annotation("com.sysanex.checkerframework.checker.i18n.qual.LocalizableKey")]
    public class LocalizableKeyAttribute : Attribute
    {
        public LocalizableKeyAttribute()
        {
        }
    }

    [Annotation("com.sysanex.checkerframework.checker.i18n.qual.LocalizableKeyBottom")]
    public class LocalizableKeyBottomAttribute : Attribute
    {
        public LocalizableKeyBottomAttribute()
        {
        }
    }

    [Annotation("com.sysanex.checkerframework.checker.i18n.qual.UnknownLocalized")]
    public class UnknownLocalizedAttribute : Attribute
    {
        public UnknownLocalizedAttribute()
        {
        }
    }

    /// <summary>
    /// Internal, so only code in this assembly, such as the invoker, can implement or name it.
    /// </summary>
    interface IUnknownLocalized : Java.Lang.Annotation.IAnnotation
    {
    }

    [Annotation("com.sysanex.checkerframework.checker.i18n.qual.UnknownLocalizableKey")]
    public class UnknownLocalizableKeyAttribute : Attribute
    {
        public UnknownLocalizableKeyAttribute()
        {
        }
    }
}
