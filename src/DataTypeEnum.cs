#pragma warning disable CS1591

namespace MapPoint
{
    /// <summary>
    /// The GUID gives the enum the identity it has in the type library and does not affect the
    /// values, which are plain int because no underlying type is given.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("0000051F-0000-0010-8000-00AA006D2EA4")]
    public enum DataTypeEnum
    {
        /// <summary>
        /// FHidden is metadata for type-library browsers only; C# code can still name and use
        /// hidden members. The value 0 here is also what default(DataTypeEnum) and a
        /// zero-initialised field hold.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVarAttribute(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        adEmpty = 0,

        [System.Runtime.InteropServices.TypeLibVarAttribute(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        adTinyInt = 16,

        [System.Runtime.InteropServices.TypeLibVarAttribute(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        adSmallInt = 2,

        /// <summary>
        /// One of the four members with no hidden flag, along with adCurrency, adDecimal and
        /// adBSTR, so these are the ones a type-library browser lists.
        /// </summary>
        adInteger = 3,

        [System.Runtime.InteropServices.TypeLibVarAttribute(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        adBigInt = 20,

        [System.Runtime.InteropServices.TypeLibVarAttribute(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        adUnsignedTinyInt = 17,

        [System.Runtime.InteropServices.TypeLibVarAttribute(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        adUnsignedSmallInt = 18,

        [System.Runtime.InteropServices.TypeLibVarAttribute(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        adUnsignedInt = 19,

        [System.Runtime.InteropServices.TypeLibVarAttribute(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        adUnsignedBigInt = 21,

        [System.Runtime.InteropServices.TypeLibVarAttribute(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        adSingle = 4,

        [System.Runtime.InteropServices.TypeLibVarAttribute(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        adDouble = 5,

        adCurrency = 6,

        /// <summary>
        /// Listed next to adNumeric but numerically far from it (14 against 131); each value stands
        /// on its own and no member is derived from its neighbours.
        /// </summary>
        adDecimal = 14,

        [System.Runtime.InteropServices.TypeLibVarAttribute(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        adNumeric = 131,

        [System.Runtime.InteropServices.TypeLibVarAttribute(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        adBoolean = 11,

        [System.Runtime.InteropServices.TypeLibVarAttribute(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        adError = 10,

        [System.Runtime.InteropServices.TypeLibVarAttribute(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        adUserDefined = 132,

        [System.Runtime.InteropServices.TypeLibVarAttribute(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        adVariant = 12,

        [System.Runtime.InteropServices.TypeLibVarAttribute(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        adIDispatch = 9,

        [System.Runtime.InteropServices.TypeLibVarAttribute(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        adIUnknown = 13,

        [System.Runtime.InteropServices.TypeLibVarAttribute(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        adGUID = 72,

        [System.Runtime.InteropServices.TypeLibVarAttribute(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        adDate = 7,

        [System.Runtime.InteropServices.TypeLibVarAttribute(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        adDBDate = 133,

        [System.Runtime.InteropServices.TypeLibVarAttribute(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        adDBTime = 134,

        [System.Runtime.InteropServices.TypeLibVarAttribute(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        adDBTimeStamp = 135,

        /// <summary>
        /// Not hidden, like adInteger; it sits among the character types in source but its value 8
        /// lies in the low range with adDate and adIDispatch.
        /// </summary>
        adBSTR = 8,

        [System.Runtime.InteropServices.TypeLibVarAttribute(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        adChar = 129,

        [System.Runtime.InteropServices.TypeLibVarAttribute(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        adVarChar = 200,

        [System.Runtime.InteropServices.TypeLibVarAttribute(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        adLongVarChar = 201,

        [System.Runtime.InteropServices.TypeLibVarAttribute(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        adWChar = 130,

        [System.Runtime.InteropServices.TypeLibVarAttribute(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        adVarWChar = 202,

        [System.Runtime.InteropServices.TypeLibVarAttribute(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        adLongVarWChar = 203,

        /// <summary>
        /// The values 128 through 139 form one unbroken run across members, and 200 through 205
        /// another, so a new member given any number in either range would collide with an existing
        /// one.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVarAttribute(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        adBinary = 128,

        [System.Runtime.InteropServices.TypeLibVarAttribute(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        adVarBinary = 204,

        [System.Runtime.InteropServices.TypeLibVarAttribute(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        adLongVarBinary = 205,

        [System.Runtime.InteropServices.TypeLibVarAttribute(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        adChapter = 136,

        [System.Runtime.InteropServices.TypeLibVarAttribute(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        adFileTime = 64,

        [System.Runtime.InteropServices.TypeLibVarAttribute(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        adDBFileTime = 137,

        [System.Runtime.InteropServices.TypeLibVarAttribute(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        adPropVariant = 138,

        /// <summary>
        /// All 40 values are distinct, so ToString and Enum.GetName map each value back to exactly
        /// one name; a duplicate would make that lookup ambiguous. Nothing checks the range:
        /// (DataTypeEnum)999 is a legal value that matches no member, so a switch over this type
        /// needs a default branch.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVarAttribute(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        adVarNumeric = 139,
    }
}
