/// <summary>
/// Clears one bit of a byte, using static mask constants that the constructor assigns and the
/// static method reads, so an instance must be constructed before the method is called.
/// </summary>
class R_BIT_IN_BYTE
{
    [__FieldAttribute((FieldType)10, 254, 0, 0, false)]
    public static byte __CONST_BYTE_254;
    [__FieldAttribute((FieldType)10, 7, 0, 0, false)]
    public static byte __CONST_BYTE_7;
    [__FieldAttribute((FieldType)10, 8, 0, 0, false)]
    public static byte __CONST_BYTE_8;

    public R_BIT_IN_BYTE()
    {

      __CONST_BYTE_254 = 254;
      __CONST_BYTE_7 = 7;
      __CONST_BYTE_8 = 8;
    }

    /// <summary>
    /// For BIT_NO 3, 254&lt;&lt;3 is 0x7F0 and 254&gt;&gt;5 is 7; their OR is 0x7F7, and the byte
    /// cast keeps 0xF7, so only bit 3 is cleared.
    /// </summary>
    public static byte __R_BIT_IN_BYTE(byte IN, byte BIT_NO)
    {
      // Clears bit BIT_NO (modulo 8) of IN by rotating the mask 0xFE left
      return (byte)((uint) IN 
            & ((uint)__CONST_BYTE_254 << (BIT_NO & __CONST_BYTE_7)
            | (uint)__CONST_BYTE_254 >> (__CONST_BYTE_8 - (BIT_NO & __CONST_BYTE_7))));
    }
}
