namespace Belnedex.Revit.Domain.Entities
{
    /// <summary>
    /// ファミリファイル情報
    /// </summary>
    public class FamilyFileInfo
    {
    }
}
