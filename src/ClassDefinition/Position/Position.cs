/*
 * Holds one position report: time, latitude and longitude as floats, speed, heading, altitude,
 * satellite count, Razao, digital Inputs and Outputs, two analog readings, three name/value text
 * pairs and a coverage flag. All values except the text pairs enter through the fourteen-argument
 * constructor and can then be changed through the properties. The text pairs are set only through
 * their properties. ToString gives a one-line summary of the time and the numeric fields.
 */
using System;
using CYRORIX.Interfaces;

namespace CYRORIX.ClassDefinition.Position
{
	/// <summary>
	/// Summary description for Position.
	/// </summary>
    public class Position : IPosition
    {
        /// <summary>
        /// ProvaID has no property in this class, so within this class it is set only through the
        /// constructor.
        /// </summary>
        private int ProvaID;
        private DateTime data;
        private float latitude;
        private float longitude;
        private int velocidade;
        private int rumo;
        private int altitude;
        private int satelites;
        private int razao;
        private int inputs;
        private int outputs;
        private float analogInput1;
        private float analogInput2;
        /// <summary>
        /// The three name/value pairs have no constructor parameters, so they start as null and
        /// stay null until their properties are set. Code that reads them should expect null.
        /// </summary>
        private string generalData1Name;
        private string generalData1;
        private string generalData2Name;
        private string generalData2;
        private string generalData3Name;
        private string generalData3;
        private bool cobertura;

        /// <summary>
        /// 
        /// </summary>
        public Position()
            : this(-1, DateTime.MinValue, 0, 0, 0, 0, 0, 0, -1, 0, 0, 0.0f, 0.0f, false)
        {
        }


        /// <summary>
        /// 
        /// </summary>
        /// <param name="ProvaID"></param>
        /// <param name="data"></param>
        /// <param name="latitude"></param>
        /// <param name="longitude"></param>
        /// <param name="velocidade"></param>
        /// <param name="rumo"></param>
        /// <param name="altitude"></param>
        /// <param name="satelites"></param>
        /// <param name="razao"></param>
        /// <param name="inputs"></param>
        /// <param name="outputs"></param>
        /// <param name="analogInput1"></param>
        /// <param name="analogInput2"></param>
        /// <param name="cobertura"></param>
        public Position(int ProvaID, DateTime data, float latitude, float longitude,
            int velocidade, int rumo, int altitude, int satelites, int razao, 
            int inputs, int outputs, float analogInput1, float analogInput2,bool cobertura)
        {
            // The parameterless constructor sends ProvaID -1 and Data DateTime.MinValue. It sends
            // zero for latitude, longitude, speed, heading, altitude, satellites, inputs, outputs
            // and both analog values, razao -1 and cobertura false, so -1 in ProvaID or Razao
            // marks a default instance. The razao, inputs and outputs parameters are adjacent
            // ints, so swapping them compiles without error.
            this.ProvaID = ProvaID;
            this.data = data;
            this.latitude = latitude;
            this.longitude = longitude;
            this.velocidade = velocidade;
            this.rumo = rumo;
            this.altitude = altitude;
            this.satelites = satelites;
            this.razao = razao;
            this.inputs = inputs;
            this.outputs = outputs;
            this.analogInput1 = analogInput1;
            this.analogInput2 = analogInput2;
            this.cobertura = cobertura;
        }
        
        /// <summary>
        /// Formats twelve values in a fixed order, with placeholders 0 to 11 matching the argument
        /// list; ProvaID, Cobertura and the text pairs are not included. The DateTime and float
        /// values use the current culture, so the date layout and the decimal separator follow the
        /// machine's settings. Each result ends in a carriage return and line feed, so results
        /// appended together each start on a new line.
        /// </summary>
        public override string ToString()
        {
            // Adding a field means adding both a placeholder with the next index and the matching
            // argument. If an index has no argument, String.Format throws a FormatException.
            return String.Format("Posicao -> " +
                "Data={0}, Latitude={1}, Longitude={2}, Velocidade={3}, Rumo={4}, Altitude={5}, Satelites={6}, " +
                "Razao={7}, Inputs={8}, Outputs={9}, AnalogInput1={10}, AnalogInput2={11}" + "\r\n",
                data, latitude, longitude, velocidade, rumo, altitude, satelites, razao,
                inputs, outputs, analogInput1, analogInput2);
        }
        
        /// <summary>
        /// 
        /// </summary>
        public DateTime Data
        {
            get { return data; }
            set { data = value; }
        }
        /// <summary>
        /// 
        /// </summary>
        public float Latitude
        {
            get { return latitude; }
            set { latitude = value; }
        }

        /// <summary>
        /// 
        /// </summary>
        public float Longitude
        {
            get { return longitude; }
            set { longitude = value; }
        }
        /// <summary>
        /// 
        /// </summary>
        public int Velocidade
        {
            get { return velocidade; }
            set { velocidade = value; }
        }
        /// <summary>
        /// 
        /// </summary>
        public int Rumo
        {
            get { return rumo; }
            set { rumo = value; }
        }
        /// <summary>
        /// 
        /// </summary>
        public int Altitude
        {
            get { return altitude; }
            set { altitude = value; }
        }
        /// <summary>
        /// 
        /// </summary>
        public int Satelites
        {
            get { return satelites; }
            set { satelites = value; }
        }
        /// <summary>
        /// 
        /// </summary>
        public int Razao
        {
            get { return razao; }
            set { razao = value; }
        }
        /// <summary>
        /// 
        /// </summary>
        public int Inputs
        {
            get { return inputs; }
            set { inputs = value; }
        }
        /// <summary>
        /// 
        /// </summary>
        public int Outputs
        {
            get { return outputs; }
            set { outputs = value; }
        }
        /// <summary>
        /// 
        /// </summary>
        public float AnalogInput1
        {
            get { return analogInput1; }
            set { analogInput1 = value; }
        }
        /// <summary>
        /// 
        /// </summary>
        public float AnalogInput2
        {
            get { return analogInput2; }
            set { analogInput2 = value; }
        }
        /// <summary>
        /// 
        /// </summary>
        public string GeneralData1Name
        {
            get { return generalData1Name; }
            set { generalData1Name = value; }
        }
        /// <summary>
        /// 
        /// </summary>
        public string GeneralData1
        {
            get { return generalData1; }
            set { generalData1 = value; }
        }
        /// <summary>
        /// 
        /// </summary>
        public string GeneralData2Name
        {
            get { return generalData2Name; }
            set { generalData2Name = value; }
        }
        /// <summary>
        /// 
        /// </summary>
        public string GeneralData2
        {
            get { return generalData2; }
            set { generalData2 = value; }
        }
        /// <summary>
        /// 
        /// </summary>
        public string GeneralData3Name
        {
            get { return generalData3Name; }
            set { generalData3Name = value; }
        }
        /// <summary>
        /// 
        /// </summary>
        public string GeneralData3
        {
            get { return generalData3; }
            set { generalData3 = value; }
        }
        /// <summary>
        /// 
        /// </summary>
        public bool Cobertura { get { return cobertura; } set { cobertura = value; } }
    }
}
