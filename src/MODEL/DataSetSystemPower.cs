namespace MODEL
{
    /// <summary>
    /// The user's system rights, held for the session in CommonData.dstSystemPower.
    /// </summary>
    public class DataSetSystemPower : System.Data.DataSet
    {
    }
}
