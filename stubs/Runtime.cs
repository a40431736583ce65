// Stands in for the PLC runtime: field tags, and one cycle per hex WORD argument.
var block = new WORD_TO_BYTES();
block.__coldstart();
foreach (var arg in args)
{
    block.IN = ushort.Parse(arg, System.Globalization.NumberStyles.HexNumber);
    block.__WORD_TO_BYTES();
    System.Console.WriteLine($"{block.IN:X4}: OUT_0 {block.OUT_0:X2}, OUT_1 {block.OUT_1:X2}");
}

public enum FieldType { VarInput, VarOutput, Constant }

public class __FieldAttribute : System.Attribute
{
    public __FieldAttribute(FieldType type, int value, int b, int c, bool d)
    {
    }
}
