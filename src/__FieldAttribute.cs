/// <summary>
/// An empty enum, and an attribute whose constructor stores none of its five arguments.
/// </summary>
enum FieldType { }

class __FieldAttribute : System.Attribute
{
    public __FieldAttribute(FieldType type, int value, int a, int b, bool flag) { }
}
