/*
 * Turns an enum value into display text: the Name of its DisplayAttribute when the matching member
 * carries one, otherwise the value's ToString().
 */
namespace Taltatec.Vanguard.Infrastructure.ReferenceData
{
    using System;
    using System.Reflection;

    public static class DisplayEnumExtensions
    {
        public static string GetAttributeDisplayName(this Enum enumValue)
        {
            var type = enumValue.GetType();
            // An undefined value such as (Enums.ScannerStatus)7 gives "7" as its name, so no
            // member is found and the method returns "7".
            MemberInfo[] memInfo = type.GetMember(enumValue.ToString());
            object[] attributes = memInfo.Length == 0 ?
                null : memInfo[0].GetCustomAttributes(typeof(DisplayAttribute), false);

            if (attributes != null && attributes.Length > 0)
            {
                return ((DisplayAttribute)attributes[0]).Name;
            }
            return enumValue.ToString();
        }
    }
}
