namespace RenviNor.Core
{
    /// <summary>
    /// One name and value of a TUrl request.
    /// </summary>
    class TUrlParameter
    {
        public string Name { get; set; }
        public string Value { get; set; }
    }
}
