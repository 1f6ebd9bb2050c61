// Stand-in for the Office core types (office.dll) that the add-in names. Not Microsoft's code:
// only the members that SheetDesign uses.
namespace Microsoft.Office.Core
{
    public enum MsoTriState { msoTrue = -1, msoFalse = 0 }

    public enum MsoTextOrientation { msoTextOrientationHorizontal = 1, msoTextOrientationUpward = 2, msoTextOrientationDownward = 3 }

    public enum MsoAutoShapeType { msoShapeRectangle = 1 }
}
