namespace SYDELOR
{
    /// <summary>
    /// The reason the last Sydelor call failed, as shown in the status box.
    /// </summary>
    public class SydelorError
    {
        private string description;

        public SydelorError(string newDescription)
        {
            description = newDescription;
        }

        public string Description { get { return description; } }
    }
}
