namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// Results of the type-check entry points (btp_*), as the host reads them: 1 the value is of
    /// the type (and was written), 0 it is not, -1 an error was reported or is pending.
    /// </summary>
    public enum CastStatus
    {
        Success = 1,
        Succeeded = Success,
        NotApplicable = 0,
        Unavailable = NotApplicable,
        Error = -1,
        InterruptState = Error,
    }
}
