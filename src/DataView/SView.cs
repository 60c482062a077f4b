/*
 * Pairs a sensor number and short name with the node number and channel it belongs to. Each
 * property wraps a private field with no checks.
 */
namespace Angel.IOT3.NodeModel.DataView
{
    public class SView
    {
        public SView()
        { }

        private int _sensorno;
        private string _shortname;
        /// <summary>
        /// The properties are spelled Nodeno and SensorNO, unlike NodeNo and SensorNo in other
        /// models. Name-based mapping must use these exact spellings.
        /// </summary>
        private int _nodeno;
        private int _channel;

        /// <summary>
        /// 通道号
        /// </summary>
        public int Channel
        {
            get { return _channel; }
            set { _channel = value; }
        }
        /// <summary>
        /// 节点编号
        /// </summary>
        public int Nodeno
        {
            get { return _nodeno; }
            set { _nodeno = value; }
        }
        /// <summary>
        /// 传感器编号
        /// </summary>
        public int SensorNO
        {
            get { return _sensorno; }
            set { _sensorno = value; }
        }
        /// <summary>
        /// 传感器简称
        /// </summary>
        public string ShortName
        {
            get { return _shortname; }
            set { _shortname = value; }
        }
    }
}
