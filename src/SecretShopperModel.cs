namespace PellaNia
{
    /// <summary>
    /// A store's secret-shopper survey: its five questions (id is the store's id), the rates given and a comment.
    /// </summary>
    public class SecretShopperModel : BaseModel
    {
        public SecretShopperModel()
        {
        }

        public string Question1 { get; set; }
        public string Question2 { get; set; }
        public string Question3 { get; set; }
        public string Question4 { get; set; }
        public string Question5 { get; set; }
        public string Rate1 { get; set; }
        public string Rate2 { get; set; }
        public string Rate3 { get; set; }
        public string Rate4 { get; set; }
        public string Rate5 { get; set; }
        public string Comment { get; set; }
    }
}
