namespace SelroTro.Ogolne.Dto
{
    /// <summary>
    /// The outcome of an operation: whether it succeeded and, if not, why.
    /// </summary>
    public class Result
    {
        public bool IsSuccess { get; set; }

        public string Message { get; set; }
    }
}
