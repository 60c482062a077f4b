/*
 * Describes how a sensor is shown: its number, channel, full and short names, unit, accuracy,
 * display color, and the normal range given by MinValue and MaxValue. Like SView it is a plain
 * holder with no logic and no Serializable mark.
 */
using System;

namespace Angel.IOT3.NodeModel.DataView
{
    public class SensorView
    {
        public SensorView()
        { 
        }

        /// <summary>
        /// The property is spelled SensorNO with an upper-case O, as in SView. Mapping by name must
        /// match that spelling.
        /// </summary>
        private int _sensorno;
        private string _sensorname;
        private string _shortname;
        
        private string _unit;

        /// <summary>
        /// Accuracy is a bare int. How it is applied to readings is decided by the code that
        /// formats them.
        /// </summary>
        private int _accuracy;

        /// <summary>
        /// Both bounds are nullable, so either side can be left unset, and nothing here checks that
        /// MinValue is below MaxValue. For example, MinValue 10 with MaxValue null leaves the upper
        /// side open.
        /// </summary>
        private Nullable<decimal> _minvalue;
        private Nullable<decimal> _maxvalue;
        private string _color;
        private int _channel;

        /// <summary>
        /// 设备监控显示颜色
        /// </summary>
        public string Color
        {
            get { return _color; }
            set { _color = value; }
        }
        /// <summary>
        /// 通道号
        /// </summary>
        public int Channel
        {
            get { return _channel; }
            set { _channel = value; }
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
        /// 传感器名称
        /// </summary>
        public string SensorName
        {
            get { return _sensorname; }
            set { _sensorname = value; }
        }
        /// <summary>
        /// 传感器简称
        /// </summary>
        public string ShortName
        {
            get { return _shortname; }
            set { _shortname = value; }
        }
        /// <summary>
        /// 单位
        /// </summary>
        public string Unit
        {
            get { return _unit; }
            set { _unit = value; }
        }
        /// <summary>
        /// 精度
        /// </summary>
        public int Accuracy
        {
            get { return _accuracy; }
            set { _accuracy = value; }
        }
        /// <summary>
        /// 正常值下限
        /// </summary>
        public Nullable<decimal> MinValue
        {
            get { return _minvalue; }
            set { _minvalue = value; }
        }

        /// <summary>
        /// 正常值上限
        /// </summary>
        public Nullable<decimal> MaxValue
        {
            get { return _maxvalue; }
            set { _maxvalue = value; }
        }
    }
}
