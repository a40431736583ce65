/// <summary>
/// Splits a 16-bit word into two bytes: the constructor sets the static constants, __coldstart uses
/// them to zero the input and outputs, and __WORD_TO_BYTES writes the low byte to OUT_0 and the
/// high byte to OUT_1.
/// </summary>
public class WORD_TO_BYTES
{
    [__FieldAttribute(FieldType.VarInput, 0, 0, 0, false)]
    public ushort IN;

    [__FieldAttribute(FieldType.VarOutput, 0, 0, 0, false)]
    public byte OUT_0;

    [__FieldAttribute(FieldType.VarOutput, 0, 0, 0, false)]
    public byte OUT_1;

    [__FieldAttribute(FieldType.Constant, 0, 0, 0, false)]
    public static ushort __CONST_WORD_0;

    [__FieldAttribute(FieldType.Constant, 8, 0, 0, false)]
    public static ushort __CONST_WORD_8;

    [__FieldAttribute(FieldType.Constant, 0, 0, 0, false)]
    public static byte __CONST_BYTE_0;


    public WORD_TO_BYTES()
    {
        __CONST_WORD_0 = 0;
        __CONST_WORD_8 = 8;
        __CONST_BYTE_0 = 0;
    }

    public void __coldstart()
    {
        IN = __CONST_WORD_0;
        OUT_0 = __CONST_BYTE_0;
        OUT_1 = __CONST_BYTE_0;
    }

    public void __WORD_TO_BYTES()
    {
        // The byte cast keeps only the low 8 bits, so IN = 0x1234 gives 0x34.
        OUT_0 = (byte) IN;
        // Shifting right by 8 brings the high byte down, so 0x1234 gives 0x12.
        OUT_1 = (byte) (IN >> __CONST_WORD_8);

    }
}
