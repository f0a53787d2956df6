namespace SydaLor
{
    /// <summary>
    /// The wait form that the forms' splash screen managers show while they work.
    /// </summary>
    public class WaitForm1 : DevExpress.XtraWaitForm.WaitForm
    {
    }
}
