/*
 * Plain data holders for an IoT node system. Each class pairs private fields with public get/set
 * properties and has no logic, validation or links to other objects; the one exception is
 * TriggerActionView's list of TriggerContent. Values go in and come out unchanged, and ids between
 * entities are plain numbers that the code here never resolves. Most classes are marked
 * [Serializable], and every one can be built through a public parameterless constructor, so
 * serializers and row mappers can create them by reflection. The only behaviour is field
 * initialisers that give new instances defaults: the current local time, -1, 0 or "1".
 * TriggerActionView is the only subclass, and it hides its base's string TriggerData behind a
 * typed list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Angel.IOT3.NodeModel
{
    #region s30_MTDesignScheme
    /// <summary>
    /// s30_MTDesignScheme Entity 类型：实体
    /// </summary>
    [Serializable()]
    public class s30_MTDesignScheme
    {
        /// <summary>
        /// Explicit empty public constructor. Reflection-based serializers and mappers need a
        /// parameterless one, and adding any other constructor would remove the implicit default,
        /// so keep this when extending the class.
        /// </summary>
        public s30_MTDesignScheme()
        { }

        #region Model
        /// <summary>
        /// Non-nullable, so an instance that has not been filled reports 0. Using this class alone,
        /// that cannot be told apart from a stored row whose ID really is 0.
        /// </summary>
        private int _id;
        /// <summary>
        /// Nullable, so a scheme can exist with no model type. Readers need HasValue or ?? before
        /// using it as an int, because reading .Value on null throws InvalidOperationException.
        /// </summary>
        private int? _moduletypeid;
        private string _textname;
        private string _filename;
        private string _filepath;
        /// <summary>
        /// The initialiser runs for each new instance, so an object holds the local time of its
        /// construction, not of any save. A value loaded from storage must overwrite it, and a
        /// caller that never sets UpTime keeps that creation time. DateTime.Now is local time, not
        /// UTC, so comparing it with UTC stamps is off by the zone offset.
        /// </summary>
        private DateTime _uptime = DateTime.Now;

        /// <summary>
        /// ID
        /// </summary>
        public int ID
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 模型型号
        /// </summary>
        public int? ModuleTypeID
        {
            set { _moduletypeid = value; }
            get { return _moduletypeid; }
        }
        /// <summary>
        /// 方案名
        /// </summary>
        public string TextName
        {
            set { _textname = value; }
            get { return _textname; }
        }
        /// <summary>
        /// 文件名
        /// </summary>
        public string FileName
        {
            set { _filename = value; }
            get { return _filename; }
        }
        /// <summary>
        /// 文件存放路径
        /// </summary>
        public string FilePath
        {
            set { _filepath = value; }
            get { return _filepath; }
        }
        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime UpTime
        {
            set { _uptime = value; }
            get { return _uptime; }
        }
        #endregion Model

    }
    #endregion
    #region s30_MTTestReport
    /// <summary>
    /// s30_MTTestReport Entity 类型：实体
    /// </summary>
    [Serializable()]
    public class s30_MTTestReport
    {
        /// <summary>
        /// Same field layout as s30_MTDesignScheme, but an unrelated type with no shared base or
        /// interface. Code that handles both must treat them separately or copy values between them
        /// by hand.
        /// </summary>
        public s30_MTTestReport()
        { }

        #region Model
        private int _id;
        private int? _moduletypeid;
        private string _textname;
        private string _filename;
        private string _filepath;
        /// <summary>
        /// Same per-instance DateTime.Now default as the design-scheme entity, with the same
        /// local-time and overwrite-on-load rules.
        /// </summary>
        private DateTime _uptime = DateTime.Now;

        /// <summary>
        /// ID
        /// </summary>
        public int ID
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 模型型号
        /// </summary>
        public int? ModuleTypeID
        {
            set { _moduletypeid = value; }
            get { return _moduletypeid; }
        }
        /// <summary>
        /// 报告名
        /// </summary>
        public string TextName
        {
            set { _textname = value; }
            get { return _textname; }
        }
        /// <summary>
        /// 文件名
        /// </summary>
        public string FileName
        {
            set { _filename = value; }
            get { return _filename; }
        }
        /// <summary>
        /// 文件存放路径
        /// </summary>
        public string FilePath
        {
            set { _filepath = value; }
            get { return _filepath; }
        }
        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime UpTime
        {
            set { _uptime = value; }
            get { return _uptime; }
        }
        #endregion Model

    }
    #endregion
    #region s30_MTWhitePaper
    /// <summary>
    /// s30_MTWhitePaper Entity 类型：实体
    /// </summary>
    [Serializable()]
    public class s30_MTWhitePaper
    {
        /// <summary>
        /// Same fields as the two entities above, except that UpTime is nullable here. Code shared
        /// across the three must allow for that difference.
        /// </summary>
        public s30_MTWhitePaper()
        { }

        #region Model
        private int _id;
        private int? _moduletypeid;
        private string _textname;
        private string _filename;
        private string _filepath;
        /// <summary>
        /// Nullable unlike its two siblings, yet it still starts at the construction time. It is
        /// null only when a caller or mapper assigns null explicitly.
        /// </summary>
        private DateTime? _uptime = DateTime.Now;

        /// <summary>
        /// ID
        /// </summary>
        public int ID
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 模型型号
        /// </summary>
        public int? ModuleTypeID
        {
            set { _moduletypeid = value; }
            get { return _moduletypeid; }
        }
        /// <summary>
        /// WhitePaper名
        /// </summary>
        public string TextName
        {
            set { _textname = value; }
            get { return _textname; }
        }
        /// <summary>
        /// 文件名
        /// </summary>
        public string FileName
        {
            set { _filename = value; }
            get { return _filename; }
        }
        /// <summary>
        /// 文件存放路径
        /// </summary>
        public string FilePath
        {
            set { _filepath = value; }
            get { return _filepath; }
        }
        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime? UpTime
        {
            // Accepts null, which the DateTime-typed UpTime on the sibling entities cannot hold.
            // Copying a value from here into them needs a fallback for that case.
            set { _uptime = value; }
            get { return _uptime; }
        }
        #endregion Model

    }
    #endregion
    #region s30_NodeActuator
    /// <summary>
    /// s30_NodeActuator Entity 类型：实体
    /// </summary>
    [Serializable()]
    public class s30_NodeActuator
    {
        public s30_NodeActuator()
        { }

        #region Model
        private int _id;
        /// <summary>
        /// NodeNo, ActuatorObjectID and DeviceNo are non-nullable, so each reads 0 until it is set.
        /// A null from the data source has to be handled before assignment, because it cannot be
        /// stored here.
        /// </summary>
        private int _nodeno;
        private int _actuatorobjectid;
        private string _address;
        private int _deviceno;
        /// <summary>
        /// Nullable coordinates with no pairing or range check, so X can be null while Y is set, or
        /// the other way round. Consumers that draw positions must check both.
        /// </summary>
        private decimal? _x;
        private decimal? _y;
        /// <summary>
        /// Nullable, so null is a third value besides the 0 and 1 named on the property. A test
        /// such as State == 1 is false for null, while State != 0 is true for null.
        /// </summary>
        private int? _state;
        private string _actuatorname;
        private int? _moduleid;
        /// <summary>
        /// Free text stored as given. Nothing here parses it or checks it against Address.
        /// </summary>
        private string _addr2;
        /// <summary>
        /// Starts at -1 rather than the int default of 0. An actuator built without a device type
        /// reads -1 until assigned, and a mapper that leaves this column untouched keeps the -1.
        /// </summary>
        private int _devicetype = -1;

        /// <summary>
        /// 执行器ID
        /// </summary>
        public int ID
        {
            set { _id = value; }
            get { return _id; }
        }
        public int NodeNo
        {
            set { _nodeno = value; }
            get { return _nodeno; }
        }
        public int ActuatorObjectID
        {
            set { _actuatorobjectid = value; }
            get { return _actuatorobjectid; }
        }
        public string Address
        {
            set { _address = value; }
            get { return _address; }
        }
        public int DeviceNo
        {
            set { _deviceno = value; }
            get { return _deviceno; }
        }
        public decimal? X
        {
            set { _x = value; }
            get { return _x; }
        }
        public decimal? Y
        {
            set { _y = value; }
            get { return _y; }
        }
        /// <summary>
        /// 当前状态，0关、1开
        /// </summary>
        public int? State
        {
            set { _state = value; }
            get { return _state; }
        }
        /// <summary>
        /// 执行器名
        /// </summary>
        public string ActuatorName
        {
            set { _actuatorname = value; }
            get { return _actuatorname; }
        }
        /// <summary>
        /// 模型的ID
        /// </summary>
        public int? ModuleID
        {
            set { _moduleid = value; }
            get { return _moduleid; }
        }
        /// <summary>
        /// 设备类型
        /// </summary>
        public int DeviceType
        {
            // The setter accepts any int, including negatives other than the -1 default. No
            // validation happens here.
            set { _devicetype = value; }
            get { return _devicetype; }
        }

        /// <summary>
        /// 数据类型
        /// </summary>
        public string Addr2
        {
            set { _addr2 = value; }
            get { return _addr2; }
        }

        #endregion Model

    }
    #endregion
    #region s30_NodeAStatus
    /// <summary>
    /// s30_NodeAStatus Entity 类型：实体
    /// </summary>
    [Serializable()]
    public class s30_NodeAStatus
    {
        public s30_NodeAStatus()
        { }

        #region Model
        /// <summary>
        /// SNASID, SNAID and StatusEleID are plain ints that read 0 when unset. The class holds
        /// only these numbers, and resolving them to other entities is not done here.
        /// </summary>
        private int _snasid;
        private int _snaid;
        private int _statuseleid;
        private string _statusimage;

        public int SNASID
        {
            set { _snasid = value; }
            get { return _snasid; }
        }
        public int SNAID
        {
            set { _snaid = value; }
            get { return _snaid; }
        }
        public int StatusEleID
        {
            set { _statuseleid = value; }
            get { return _statuseleid; }
        }
        public string StatusImage
        {
            set { _statusimage = value; }
            get { return _statusimage; }
        }
        /// <summary>
        /// Typed as object and auto-implemented, unlike the explicit fields around it, so any value
        /// fits. Readers must cast it or call ToString. Binary serialization of the instance also
        /// needs the stored value's runtime type to be serializable.
        /// </summary>
        public object ActuatorName { get; set; }
        #endregion Model

    }
    #endregion
    #region s30_NodeSensor
    /// <summary>
    /// s30_NodeSensor Entity 类型：实体
    /// </summary>
    [Serializable()]
    public class s30_NodeSensor
    {
        public s30_NodeSensor()
        { }

        #region Model
        /// <summary>
        /// Accuracy, declared further down, is a public field rather than a property. Reflection
        /// that lists only properties, such as GetProperties and many binding and mapping tools,
        /// skips it. XmlSerializer and binary serialization still include it.
        /// </summary>
        private int _id;
        private int _nodeno;
        /// <summary>
        /// CellID and Channel are separate ints, and nothing derives one from the other, so
        /// whatever fills the object must set both.
        /// </summary>
        private int _cellid;
        /// <summary>
        /// Only the number is kept. No Sensor or SensorCategories object is referenced, so the
        /// matching type must be looked up by value.
        /// </summary>
        private int _sensortypeid;
        private int _channel;
        private string _address;
        private decimal? _x;
        private decimal? _y;
        private string _sensorname;
        private int? _moduleid;
        /// <summary>
        /// A bool defaulting to false, so a sensor built without setting IsSave reads as not to be
        /// saved.
        /// </summary>
        private bool _issave;
        /// <summary>
        /// ShortName, Unit and the Accuracy field repeat data that the Sensor entity also carries.
        /// This class keeps its own copies with no link to Sensor, so the two can differ.
        /// </summary>
        private string _shortname;
        private string _unit;

        /// <summary>
        /// 传感器ID
        /// </summary>
        public int ID
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 采集节点
        /// </summary>
        public int NodeNo
        {
            set { _nodeno = value; }
            get { return _nodeno; }
        }
        /// <summary>
        /// UDP接收的对应CellID
        /// </summary>
        public int CellID
        {
            set { _cellid = value; }
            get { return _cellid; }
        }
        /// <summary>
        /// 传感器类型ID
        /// </summary>
        public int SensorTypeID
        {
            set { _sensortypeid = value; }
            get { return _sensortypeid; }
        }
        /// <summary>
        /// 通道编号
        /// </summary>
        public int Channel
        {
            set { _channel = value; }
            get { return _channel; }
        }
        /// <summary>
        /// 参数值
        /// </summary>
        public string Address
        {
            set { _address = value; }
            get { return _address; }
        }
        public decimal? X
        {
            set { _x = value; }
            get { return _x; }
        }
        public decimal? Y
        {
            set { _y = value; }
            get { return _y; }
        }
        /// <summary>
        /// 传感器位置
        /// </summary>
        public string SensorName
        {
            set { _sensorname = value; }
            get { return _sensorname; }
        }
        /// <summary>
        /// 模型的ID
        /// </summary>
        public int? ModuleID
        {
            set { _moduleid = value; }
            get { return _moduleid; }
        }
        /// <summary>
        /// 是否采集保存
        /// </summary>
        public bool IsSave
        {
            set { _issave = value; }
            get { return _issave; }
        }
        public string ShortName
        {
            set { _shortname = value; }
            get { return _shortname; }
        }
        public string Unit
        {
            set { _unit = value; }
            get { return _unit; }
        }
        /// <summary>
        /// 数值的精度
        /// </summary>
        public int Accuracy;

       
        #endregion Model

    }
    #endregion
    #region s30_UserNodeCalibration
    /// <summary>
    /// s30_UserNodeCalibration Entity 类型：实体
    /// </summary>
    [Serializable()]
    public class s30_UserNodeCalibration
    {
        public s30_UserNodeCalibration()
        { }

        #region Model
        /// <summary>
        /// All ids here are non-nullable ints that read 0 when unset.
        /// </summary>
        private int _id;
        private int _nodeno;
        /// <summary>
        /// SensorID, Channel and NodeNo are independent ints. Nothing checks that together they
        /// describe the same sensor as any s30_NodeSensor instance.
        /// </summary>
        private int _sensorid;
        private int _channel;
        private string _address;
        /// <summary>
        /// Held as unparsed text. This class does not interpret or validate its contents.
        /// </summary>
        private string _calibrationtext;
        /// <summary>
        /// Has no initialiser, unlike the DateTime.Now defaults on the document entities, so it
        /// stays null until a caller or mapper sets it.
        /// </summary>
        private DateTime? _createtime;

        /// <summary>
        /// Id
        /// </summary>
        public int ID
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 采集节点编号
        /// </summary>
        public int NodeNo
        {
            set { _nodeno = value; }
            get { return _nodeno; }
        }
        /// <summary>
        /// 传感器ID
        /// </summary>
        public int SensorID
        {
            set { _sensorid = value; }
            get { return _sensorid; }
        }
        /// <summary>
        /// 通道
        /// </summary>
        public int Channel
        {
            set { _channel = value; }
            get { return _channel; }
        }
        /// <summary>
        /// 源地址
        /// </summary>
        public string Address
        {
            set { _address = value; }
            get { return _address; }
        }
        /// <summary>
        /// 校准文本
        /// </summary>
        public string CalibrationText
        {
            set { _calibrationtext = value; }
            get { return _calibrationtext; }
        }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? CreateTime
        {
            set { _createtime = value; }
            get { return _createtime; }
        }
        #endregion Model

    }
    #endregion
    #region Sensor
    /// <summary>
    /// Sensor Entity 类型：实体
    /// </summary>
    [Serializable()]
    public class Sensor
    {
        public Sensor()
        { }

        #region Model
        /// <summary>
        /// SensorNo is the only identifier. SensorCategoryNo points at SensorCategories by number
        /// only, with no object reference.
        /// </summary>
        private int _sensorno;
        private int _sensorcategoryno;
        private string _sensorname;
        private string _shortname;
        private string _unit;
        /// <summary>
        /// Stores the count only. No rounding or formatting is applied in this class; a value such
        /// as 23.456 is kept as given whatever Accuracy holds.
        /// </summary>
        private int _accuracy;
        /// <summary>
        /// MinValue and MaxValue are nullable and unchecked, so either may be missing. Nothing
        /// enforces MinValue &lt;= MaxValue, and consumers must cope with both cases.
        /// </summary>
        private decimal? _minvalue;
        private decimal? _maxvalue;
        /// <summary>
        /// Kept as text. The class neither parses the colour nor checks its hex format.
        /// </summary>
        private string _color;
        /// <summary>
        /// Defaults to false until it is set.
        /// </summary>
        private bool _manualenable;
        /// <summary>
        /// Plain string storage. Any composing of this name from other values happens outside this
        /// class.
        /// </summary>
        private string _enname;

        /// <summary>
        /// SensorNo
        /// </summary>
        public int SensorNo
        {
            set { _sensorno = value; }
            get { return _sensorno; }
        }
        /// <summary>
        /// 传感器分类号
        /// </summary>
        public int SensorCategoryNo
        {
            set { _sensorcategoryno = value; }
            get { return _sensorcategoryno; }
        }
        /// <summary>
        /// 传感器名称
        /// </summary>
        public string SensorName
        {
            set { _sensorname = value; }
            get { return _sensorname; }
        }
        /// <summary>
        /// 传感器简称
        /// </summary>
        public string ShortName
        {
            set { _shortname = value; }
            get { return _shortname; }
        }
        /// <summary>
        /// 单位
        /// </summary>
        public string Unit
        {
            set { _unit = value; }
            get { return _unit; }
        }
        /// <summary>
        /// 精度（小数点位数）
        /// </summary>
        public int Accuracy
        {
            set { _accuracy = value; }
            get { return _accuracy; }
        }
        /// <summary>
        /// 最底值
        /// </summary>
        public decimal? MinValue
        {
            set { _minvalue = value; }
            get { return _minvalue; }
        }
        /// <summary>
        /// 最高值
        /// </summary>
        public decimal? MaxValue
        {
            set { _maxvalue = value; }
            get { return _maxvalue; }
        }
        /// <summary>
        /// 用于标示的颜色（十六进制）
        /// </summary>
        public string Color
        {
            set { _color = value; }
            get { return _color; }
        }
        /// <summary>
        /// 手工是否可修改
        /// </summary>
        public bool ManualEnable
        {
            set { _manualenable = value; }
            get { return _manualenable; }
        }
        /// <summary>
        /// 传感器英文名称，已读取原TypeName临时拼接
        /// </summary>
        public string EnName
        {
            set { _enname = value; }
            get { return _enname; }
        }
        #endregion Model

    }
    #endregion
    #region SensorCategories
    /// <summary>
    /// SensorCategories Entity 类型：实体
    /// </summary>
    [Serializable()]
    public class SensorCategories
    {
        public SensorCategories()
        { }

        #region Model
        /// <summary>
        /// Number and name pair that Sensor.SensorCategoryNo refers to by value. No collection of
        /// sensors is held here.
        /// </summary>
        private int _sensorcategoryno;
        private string _sensorcategoryname;

        /// <summary>
        /// 传感器分类编号
        /// </summary>
        public int SensorCategoryNo
        {
            set { _sensorcategoryno = value; }
            get { return _sensorcategoryno; }
        }
        /// <summary>
        /// 传感器分类名称
        /// </summary>
        public string SensorCategoryName
        {
            set { _sensorcategoryname = value; }
            get { return _sensorcategoryname; }
        }
        #endregion Model

    }
    #endregion
    #region SensorModifyData
    /// <summary>
    /// SensorModifyData Entity 类型：实体
    /// </summary>
    [Serializable()]
    public class SensorModifyData
    {
        public SensorModifyData()
        { }

        #region Model
        private int _id;
        /// <summary>
        /// The setter stores any int. The number range in the property note is not enforced here.
        /// </summary>
        private int _sensorno;
        /// <summary>
        /// Defaults to 0, which is not the value listed in the property note, until it is set.
        /// </summary>
        private int _type;
        /// <summary>
        /// Other and Value are nullable and unvalidated, so both may be absent on a stored change.
        /// </summary>
        private int? _other;
        private decimal? _value;
        private string _remark;

        /// <summary>
        /// 唯一编号
        /// </summary>
        public int ID
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 传感器编号（规则id=15[d1]；数据库：15000-15999）
        /// </summary>
        public int SensorNo
        {
            set { _sensorno = value; }
            get { return _sensorno; }
        }
        /// <summary>
        /// 修改数据类型(1：修改原因)
        /// </summary>
        public int Type
        {
            set { _type = value; }
            get { return _type; }
        }
        /// <summary>
        /// 其它
        /// </summary>
        public int? Other
        {
            set { _other = value; }
            get { return _other; }
        }
        /// <summary>
        /// 值
        /// </summary>
        public decimal? Value
        {
            set { _value = value; }
            get { return _value; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark
        {
            set { _remark = value; }
            get { return _remark; }
        }
        #endregion Model
    }
    #endregion
    
    #region Setting
    /// <summary>
    /// Setting Entity 类型：实体
    /// </summary>
    [Serializable()]
    public class Setting
    {
        public Setting()
        { }

        #region Model
        private int _id;
        private string _uniqueid;
        /// <summary>
        /// Defaults to 0, which lies outside the 1 to 4 listed on the property. The setter accepts
        /// any int.
        /// </summary>
        private int _type;
        private int? _settingmark;
        /// <summary>
        /// _chanel, _other and _resendcount start at 0 instead of null, so a new Setting reports 0
        /// for these nullable properties. Only an explicit null assignment makes HasValue false.
        /// </summary>
        private int? _chanel = 0;
        private int? _other = 0;
        private decimal? _value;
        /// <summary>
        /// This field is exposed as a property named TimeSpan. Inside Setting, the simple name
        /// TimeSpan therefore resolves to that int? property, so code added here that needs the
        /// System.TimeSpan type must write System.TimeSpan.
        /// </summary>
        private int? _timespan;
        /// <summary>
        /// No default, so SendTime stays null until something records a send.
        /// </summary>
        private DateTime? _sendtime;
        /// <summary>
        /// Non-nullable and 0 until set. Its values are not defined in this class.
        /// </summary>
        private int _sendstate;
        /// <summary>
        /// Starts at 0, and nothing in this class increments it.
        /// </summary>
        private int? _resendcount = 0;

        /// <summary>
        /// ID
        /// </summary>
        public int ID
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// UniqueID
        /// </summary>
        public string UniqueID
        {
            set { _uniqueid = value; }
            get { return _uniqueid; }
        }
        /// <summary>
        /// 1=控制设备，2=设置远程数据，3=发送远程数据，4=时钟
        /// </summary>
        public int Type
        {
            set { _type = value; }
            get { return _type; }
        }
        /// <summary>
        /// 用于UDP协议的命令标识
        /// </summary>
        public int? SettingMark
        {
            set { _settingmark = value; }
            get { return _settingmark; }
        }
        /// <summary>
        /// 高字节表示通道，低字节表示主机通道
        /// </summary>
        public int? Chanel
        {
            // Stored as one int? exactly as given. No byte splitting or packing is done in this
            // class.
            set { _chanel = value; }
            get { return _chanel; }
        }
        /// <summary>
        /// 备用字段
        /// </summary>
        public int? Other
        {
            set { _other = value; }
            get { return _other; }
        }
        /// <summary>
        /// Value
        /// </summary>
        public decimal? Value
        {
            set { _value = value; }
            get { return _value; }
        }
        /// <summary>
        /// 定时发送
        /// </summary>
        public int? TimeSpan
        {
            set { _timespan = value; }
            get { return _timespan; }
        }
        /// <summary>
        /// 发送时间
        /// </summary>
        public DateTime? SendTime
        {
            set { _sendtime = value; }
            get { return _sendtime; }
        }
        /// <summary>
        /// SendState
        /// </summary>
        public int SendState
        {
            set { _sendstate = value; }
            get { return _sendstate; }
        }
        /// <summary>
        /// 重发次数
        /// </summary>
        public int? ReSendCount
        {
            set { _resendcount = value; }
            get { return _resendcount; }
        }
        #endregion Model
    }
    #endregion
    #region SystemMonitor
    /// <summary>
    /// SystemMonitor Entity 类型：实体
    /// </summary>
    [Serializable()]
    public class SystemMoniter
    {
        public SystemMoniter()
        { }
        #region Model
        private int _id;
        /// <summary>
        /// Status is free text, so its possible values are not constrained here.
        /// </summary>
        private string _servicesstatus;
        /// <summary>
        /// Usage and speed values are non-nullable decimals that start at 0. A sample that was
        /// never filled looks the same as a real zero reading.
        /// </summary>
        private decimal _cpuusage;
        private decimal _ramusage;
        private decimal _netdownloadspeed;
        private decimal _netuploadspeed;
        /// <summary>
        /// 自增加ID
        /// </summary>
        public int ID
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// Defaults to the string "1" rather than null, so a new instance already carries a command
        /// value. Its meaning is not defined in this class.
        /// </summary>
        private string _controlcommand = "1";
        public string ControlCommand
        {
            set { _controlcommand = value; }
            get { return _controlcommand; }
        }
        /// <summary>
        /// 服务状态
        /// </summary>
        public string ServicesStatus
        {
            set { _servicesstatus = value; }
            get { return _servicesstatus; }
        }
        /// <summary>
        /// CPU占用率
        /// </summary>
        public decimal CPUusage
        {
            set { _cpuusage = value; }
            get { return _cpuusage; }
        }
        /// <summary>
        /// 内存占用率
        /// </summary>
        public decimal RAMusage
        {
            set { _ramusage = value; }
            get { return _ramusage; }
        }
        /// <summary>
        /// 网络下行速度
        /// </summary>
        public decimal NetDownLoadSpeed
        {
            set { _netdownloadspeed = value; }
            get { return _netdownloadspeed; }
        }
        /// <summary>
        /// 网络上行速度
        /// </summary>
        public decimal NetUpLoadSpeed
        {
            set { _netuploadspeed = value; }
            get { return _netuploadspeed; }
        }
        #endregion Model
    }
    #endregion
    #region alarm
    /// <summary>
    /// Name and number pair with auto-properties and no [Serializable] attribute.
    /// BinaryFormatter-style serialization rejects it, while XML and JSON serializers that ignore
    /// the attribute still handle it.
    /// </summary>
    public class LinkerInfo
    {
        public string Name { get; set; }

        /// <summary>
        /// Number is a string, so leading zeros and symbols survive. Nothing validates its format.
        /// </summary>
        public string Number { get; set; }
    }

    /// <summary>
    /// Not marked [Serializable], unlike most entities above. It relies on the implicit public
    /// constructor, which disappears if any other constructor is added.
    /// </summary>
    public class Targets
    {
        private int _id;
        private string _targettype;
        /// <summary>
        /// The field name is plural but the public property is Strnumber, singular. Serializers and
        /// mappers see only the property name, so external data must use Strnumber.
        /// </summary>
        private string _strnumbers;
        private string _content;

        /// <summary>
        /// ID
        /// </summary>
        public int ID
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// TargetType
        /// </summary>
        public string TargetType
        {
            set { _targettype = value; }
            get { return _targettype; }
        }
        /// <summary>
        /// strnumbers
        /// </summary>
        public string Strnumber
        {
            set { _strnumbers = value; }
            get { return _strnumbers; }
        }
        /// <summary>
        /// Content
        /// </summary>
        public string Content
        {
            set { _content = value; }
            get { return _content; }
        }
    }

    /// <summary>
    /// An ID plus free-text Type and Param. Param is not parsed here, so its format is set by
    /// whatever reads it.
    /// </summary>
    public class TimeAction
    {
        private int _id;
        private string _type;
        private string _param;

        /// <summary>
        /// ID
        /// </summary>
        public int ID
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// Type
        /// </summary>
        public string Type
        {
            set { _type = value; }
            get { return _type; }
        }
        /// <summary>
        /// Param
        /// </summary>
        public string Param
        {
            set { _param = value; }
            get { return _param; }
        }
    }

    /// <summary>
    /// All three values are strings, including MinInterval. Any numeric interval must be parsed by
    /// callers, and a bad value only shows up there.
    /// </summary>
    public class TriggerAction
    {
        private string _mininterval;
        private string _relation;
        /// <summary>
        /// TriggerData is a string in this class. TriggerActionView replaces it with a typed list.
        /// </summary>
        private string _triggerdata;
        public string MinInterval
        {
            set { _mininterval = value; }
            get { return _mininterval; }
        }
        public string Relation
        {
            set { _relation = value; }
            get { return _relation; }
        }
        public string TriggerData
        {
            set { _triggerdata = value; }
            get { return _triggerdata; }
        }
    }

    /// <summary>
    /// Subclass that swaps the string TriggerData for a list of TriggerContent while inheriting
    /// MinInterval and Relation unchanged.
    /// </summary>
    public class TriggerActionView : TriggerAction
    {
        /// <summary>
        /// A separate field from the base class's string field; setting one never changes the
        /// other.
        /// </summary>
        List<TriggerContent> _triggerdata;
        /// <summary>
        /// The new keyword hides the base property rather than overriding it. A TriggerActionView
        /// referenced as TriggerAction returns the base string, which stays null unless set through
        /// that base property. Example: after view.TriggerData = list,
        /// ((TriggerAction)view).TriggerData is still null.
        /// </summary>
        public new List<TriggerContent> TriggerData
        {
            set { _triggerdata = value; }
            get { return _triggerdata; }
        }
    }

    /// <summary>
    /// One item in a TriggerActionView list. Element, Type and Param are uninterpreted strings, ID
    /// is 0 until set, and there is no [Serializable] attribute.
    /// </summary>
    public class TriggerContent
    {
        private int _id;
        private string _element;
        private string _type;
        private string _param;

        /// <summary>
        /// ID
        /// </summary>
        public int ID
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// Element
        /// </summary>
        public string Element
        {
            set { _element = value; }
            get { return _element; }
        }
        /// <summary>
        /// Type
        /// </summary>
        public string Type
        {
            set { _type = value; }
            get { return _type; }
        }
        /// <summary>
        /// Param
        /// </summary>
        public string Param
        {
            set { _param = value; }
            get { return _param; }
        }
    }
    #endregion

    #region VLC
    [Serializable()]
    public class VLCVideoInfo
    {
        public VLCVideoInfo()
        { }

        #region Model
        /// <summary>
        /// VLCVideoInfoID, AreaID and VlcType are non-nullable and read 0 until set. Channel,
        /// FacilitiesID, DeviceType and Accountid are nullable.
        /// </summary>
        private int _vlcvideoinfoid;
        private int _areaid;
        private string _areaname;
        private string _username;
        private string _password;
        private string _url;
        private string _ip;
        /// <summary>
        /// Port, TcpPort and HttpPort are strings, so nothing checks that they are numeric or
        /// within 0 to 65535. Any conversion to a number happens outside this class.
        /// </summary>
        private string _port;
        private string _address;
        private int? _channel;
        private string _subtype;
        private string _type;
        /// <summary>
        /// No initialiser, so CreateTime stays null until it is assigned.
        /// </summary>
        private DateTime? _createtime;
        private string _remark;
        /// <summary>
        /// Longitude and Latitude are strings here, whereas vw_iot_ControlNodeList keeps them as
        /// decimal?. Copying between the two needs parsing and a rule for empty or bad text.
        /// </summary>
        private string _longitude;
        private string _latitude;
        private string _tcpport;
        private string _serialno;
        private string _httpport;
        private string _facilitiestype;
        private int? _facilitiesid;
        /// <summary>
        /// Two device-type values coexist: Type as text and DeviceType as a nullable int. They are
        /// set independently, and nothing keeps them consistent.
        /// </summary>
        private int? _devicetype;
        private string _verifycode;
        /// <summary>
        /// A bool defaulting to false, which is the non-Ezviz case according to the property's
        /// note.
        /// </summary>
        private bool _ssiotezviz;
        private decimal? _x;
        private decimal? _y;
        private string _vlcimage;
        private string _livecode;
        private int? _accountid;
        /// <summary>
        /// Non-nullable and 0 until set. The setter accepts any int.
        /// </summary>
        private int _vlctype;

        /// <summary>
        /// vlc视频ID
        /// </summary>
        public int VLCVideoInfoID
        {
            set { _vlcvideoinfoid = value; }
            get { return _vlcvideoinfoid; }
        }
        /// <summary>
        /// 栏目ID
        /// </summary>
        public int AreaID
        {
            set { _areaid = value; }
            get { return _areaid; }
        }
        /// <summary>
        /// 栏目名称
        /// </summary>
        public string AreaName
        {
            set { _areaname = value; }
            get { return _areaname; }
        }
        /// <summary>
        /// 用户名
        /// </summary>
        public string UserName
        {
            set { _username = value; }
            get { return _username; }
        }
        /// <summary>
        /// 密码
        /// </summary>
        public string PassWord
        {
            set { _password = value; }
            get { return _password; }
        }
        /// <summary>
        /// 网址
        /// </summary>
        public string URL
        {
            set { _url = value; }
            get { return _url; }
        }
        /// <summary>
        /// ip
        /// </summary>
        public string IP
        {
            set { _ip = value; }
            get { return _ip; }
        }
        /// <summary>
        /// 端口
        /// </summary>
        public string Port
        {
            set { _port = value; }
            get { return _port; }
        }
        /// <summary>
        /// 视频地址
        /// </summary>
        public string Address
        {
            set { _address = value; }
            get { return _address; }
        }
        /// <summary>
        /// 通道
        /// </summary>
        public int? Channel
        {
            set { _channel = value; }
            get { return _channel; }
        }
        /// <summary>
        /// 码流类型
        /// </summary>
        public string Subtype
        {
            set { _subtype = value; }
            get { return _subtype; }
        }
        /// <summary>
        /// 设备类型
        /// </summary>
        public string Type
        {
            set { _type = value; }
            get { return _type; }
        }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? CreateTime
        {
            set { _createtime = value; }
            get { return _createtime; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark
        {
            set { _remark = value; }
            get { return _remark; }
        }
        /// <summary>
        /// 经度
        /// </summary>
        public string Longitude
        {
            set { _longitude = value; }
            get { return _longitude; }
        }
        /// <summary>
        /// 纬度
        /// </summary>
        public string Latitude
        {
            set { _latitude = value; }
            get { return _latitude; }
        }
        /// <summary>
        /// Tcp端口
        /// </summary>
        public string TcpPort
        {
            set { _tcpport = value; }
            get { return _tcpport; }
        }
        /// <summary>
        /// 硬件序列号
        /// </summary>
        public string SerialNo
        {
            set { _serialno = value; }
            get { return _serialno; }
        }
        /// <summary>
        /// http端口
        /// </summary>
        public string HttpPort
        {
            set { _httpport = value; }
            get { return _httpport; }
        }
        /// <summary>
        /// 设施类型
        /// </summary>
        public string FacilitiesType
        {
            set { _facilitiestype = value; }
            get { return _facilitiestype; }
        }
        /// <summary>
        /// 设施ID
        /// </summary>
        public int? FacilitiesID
        {
            set { _facilitiesid = value; }
            get { return _facilitiesid; }
        }
        /// <summary>
        /// 海康萤石设备类型
        /// </summary>
        public int? DeviceType
        {
            set { _devicetype = value; }
            get { return _devicetype; }
        }
        /// <summary>
        /// 设备验证码
        /// </summary>
        public string VerifyCode
        {
            set { _verifycode = value; }
            get { return _verifycode; }
        }
        /// <summary>
        /// 是海康还是萤石云（萤石云为true）
        /// </summary>
        public bool SSiotEzviz
        {
            set { _ssiotezviz = value; }
            get { return _ssiotezviz; }
        }
        ///<summary>
        ///X坐标
        ///</summary>
        public decimal? X
        {
            set { _x = value; }
            get { return _x; }
        }
        /// <summary>
        ///Y坐标
        /// </summary>
        public decimal? Y
        {
            set { _y = value; }
            get { return _y; }
        }
        /// <summary>
        ///图片地址
        /// </summary>
        public string VLCImage
        {
            set { _vlcimage = value; }
            get { return _vlcimage; }
        }
        /// <summary>
        ///直播二维码
        /// </summary>
        public string Livecode
        {
            set { _livecode = value; }
            get { return _livecode; }
        }
        /// <summary>
        ///绑定的账号
        /// </summary>
        public int? Accountid
        {
            set { _accountid = value; }
            get { return _accountid; }
        }
        /// <summary>
        /// VLC类型
        /// </summary>
        public int VlcType
        {
            set { _vlctype = value; }
            get { return _vlctype; }
        }
        #endregion Model

    }
    #endregion
    #region vw_ControlDeviceList
    [Serializable()]
    /// <summary>
    /// vw_ControlDeviceList Entity 类型：实体
    /// </summary>
    public class vw_iot_ControlDeviceList
    {
        /// <summary>
        /// Parameterless constructor kept for reflection-based creation, like the other entities.
        /// </summary>
        public vw_iot_ControlDeviceList()
        { }

        #region Model
        private int _nodeno;
        private string _devicename;
        private int _deviceno;
        private string _uniqueid;
        /// <summary>
        /// Non-nullable here, whereas s30_NodeActuator.State is int?. Copying from that class needs
        /// a choice for its null case.
        /// </summary>
        private int _state;
        private string _statusimage;
        private string _address;
        private string _typename;
        /// <summary>
        /// Non-nullable, so a row with no predecessor value reads 0.
        /// </summary>
        private int _predecessors;
        /// <summary>
        /// Nullable here, but s30_NodeActuator.DeviceType is a non-nullable int defaulting to -1.
        /// Copying from that class gives -1 where this one could hold null.
        /// </summary>
        private int? _devicetype;

        public int NodeNo
        {
            set { _nodeno = value; }
            get { return _nodeno; }
        }
        public string DeviceName
        {
            set { _devicename = value; }
            get { return _devicename; }
        }
        public int DeviceNo
        {
            set { _deviceno = value; }
            get { return _deviceno; }
        }
        public string UniqueID
        {
            set { _uniqueid = value; }
            get { return _uniqueid; }
        }
        public int State
        {
            set { _state = value; }
            get { return _state; }
        }
        public string StatusImage
        {
            set { _statusimage = value; }
            get { return _statusimage; }
        }
        public string Address
        {
            set { _address = value; }
            get { return _address; }
        }
        public string TypeName
        {
            set { _typename = value; }
            get { return _typename; }
        }
        public int Predecessors
        {
            set { _predecessors = value; }
            get { return _predecessors; }
        }
        public int? DeviceType
        {
            set { _devicetype = value; }
            get { return _devicetype; }
        }
        #endregion Model
    }
    #endregion
    #region View_iot_ControlNodeList
    /// <summary>
    /// vw_iot_ControlNodeList Entity 类型：实体
    /// </summary>
    [Serializable()]
    public class vw_iot_ControlNodeList
    {
        public vw_iot_ControlNodeList()
        { }

        #region Model
        /// <summary>
        /// ID and NodeNo are non-nullable ints that read 0 until set.
        /// </summary>
        private int _id;
        private string _uniqueid;
        private int _nodeno;
        /// <summary>
        /// AreaID, FacilitiesID, LandID and NodeFlag are nullable, so a node can exist without an
        /// area, facility or land.
        /// </summary>
        private int? _areaid;
        /// <summary>
        /// Longitude/Latitude and X/Y sit in separate fields. Even where the X/Y notes say they
        /// default to longitude and latitude, nothing in this class copies one pair into the other.
        /// </summary>
        private decimal? _longitude;
        private decimal? _latitude;
        private string _installation;
        private string _image;
        private string _facilitiestype;
        private int? _facilitiesid;
        private string _facilitiesname;
        private int? _landid;
        private string _landname;
        private decimal? _x;
        private decimal? _y;
        /// <summary>
        /// Non-nullable, so a missing value reads 0.
        /// </summary>
        private int _predecessors;
        private int? _nodeflag;


        /// <summary>
        /// 节点ID/PROID
        /// </summary>
        public int ID
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 节点唯一编号
        /// </summary>
        public string UniqueID
        {
            set { _uniqueid = value; }
            get { return _uniqueid; }
        }
        /// <summary>
        /// 组网中的节点编号
        /// </summary>
        public int NodeNo
        {
            set { _nodeno = value; }
            get { return _nodeno; }
        }
        /// <summary>
        /// 区域ID
        /// </summary>
        public int? AreaID
        {
            set { _areaid = value; }
            get { return _areaid; }
        }
        /// <summary>
        /// 经度
        /// </summary>
        public decimal? Longitude
        {
            set { _longitude = value; }
            get { return _longitude; }
        }
        /// <summary>
        /// 纬度
        /// </summary>
        public decimal? Latitude
        {
            set { _latitude = value; }
            get { return _latitude; }
        }
        /// <summary>
        /// 节点安装位置
        /// </summary>
        public string Installation
        {
            set { _installation = value; }
            get { return _installation; }
        }
        /// <summary>
        /// 节点图片
        /// </summary>
        public string Image
        {
            set { _image = value; }
            get { return _image; }
        }
        /// <summary>
        /// 设施类别
        /// </summary>
        public string FacilitiesType
        {
            set { _facilitiestype = value; }
            get { return _facilitiestype; }
        }
        /// <summary>
        /// 设施ID
        /// </summary>
        public int? FacilitiesID
        {
            set { _facilitiesid = value; }
            get { return _facilitiesid; }
        }
        /// <summary>
        /// FacilitiesName
        /// </summary>
        public string FacilitiesName
        {
            set { _facilitiesname = value; }
            get { return _facilitiesname; }
        }
        /// <summary>
        /// 地块ID
        /// </summary>
        public int? LandID
        {
            set { _landid = value; }
            get { return _landid; }
        }
        /// <summary>
        /// LandName
        /// </summary>
        public string LandName
        {
            set { _landname = value; }
            get { return _landname; }
        }
        /// <summary>
        /// X坐标，虚拟坐标系，常规坐标系默认为经度（东正西负）
        /// </summary>
        public decimal? X
        {
            set { _x = value; }
            get { return _x; }
        }
        /// <summary>
        /// Y坐标，虚拟坐标系，常规坐标系默认为纬度（北正南负）
        /// </summary>
        public decimal? Y
        {
            set { _y = value; }
            get { return _y; }
        }
        /// <summary>
        /// 主机id
        /// </summary>
        public int Predecessors
        {
            set { _predecessors = value; }
            get { return _predecessors; }
        }
        /// <summary>
        /// NodeFlag
        /// </summary>
        public int? NodeFlag
        {
            set { _nodeflag = value; }
            get { return _nodeflag; }
        }

        #endregion Model
    }
    #endregion
    #region View_iot_Node_SensorList
    /// <summary>
    /// vw_iot_SensorNodeList Entity 类型：实体
    /// </summary>
    [Serializable()]
    public class vw_iot_SensorNodeList
    {
        public vw_iot_SensorNodeList()
        { }

        #region Model
        /// <summary>
        /// NodeID is nullable while NodeNo is not, so a row can carry a node number without an ID.
        /// </summary>
        private int? _nodeid;
        private string _uniqueid;
        private int? _areaid;
        private int _nodeno;
        private string _location;
        private string _facilitiestype;
        /// <summary>
        /// Non-nullable here, whereas vw_iot_ControlNodeList.FacilitiesID is int?. A null from the
        /// source cannot be stored and must be handled by whatever fills this object.
        /// </summary>
        private int _facilitiesid;
        private decimal? _longitude;
        private decimal? _latitude;
        private decimal? _altitude;
        private string _image;
        private int? _productid;
        /// <summary>
        /// The public property is spelled onLinetype with a lowercase first letter. Case-sensitive
        /// mappers and serializers must use that exact spelling.
        /// </summary>
        private string _onlinetype;
        private int? _ordernumber;
        private DateTime? _lasttime;
        /// <summary>
        /// Nullable, so null is neither of the two states listed on the property. NodeState == 1
        /// and NodeState != 0 give different answers for null: false and true.
        /// </summary>
        private int? _nodestate;
        private string _stateremarks;
        private string _remark;
        private int _predecessors;
        private int? _nodeflag;
        private string _facilitiesname;
        /// <summary>
        /// Non-nullable int, unlike the nullable LandID on vw_iot_ControlNodeList, so a missing
        /// land reads 0.
        /// </summary>
        private int _landid;
        private string _landname;
        /// <summary>
        /// One string, not a list, for the node's sensor names. How several names are joined is not
        /// defined here.
        /// </summary>
        private string _sensorsname;

        /// <summary>
        /// NodeID
        /// </summary>
        public int? NodeID
        {
            set { _nodeid = value; }
            get { return _nodeid; }
        }
        /// <summary>
        /// UniqueID
        /// </summary>
        public string UniqueID
        {
            set { _uniqueid = value; }
            get { return _uniqueid; }
        }
        /// <summary>
        /// 所属区域
        /// </summary>
        public int? AreaID
        {
            set { _areaid = value; }
            get { return _areaid; }
        }
        /// <summary>
        /// 节点编号
        /// </summary>
        public int NodeNo
        {
            set { _nodeno = value; }
            get { return _nodeno; }
        }
        /// <summary>
        /// 安装位置
        /// </summary>
        public string Location
        {
            set { _location = value; }
            get { return _location; }
        }
        /// <summary>
        /// 设施类型
        /// </summary>
        public string FacilitiesType
        {
            set { _facilitiestype = value; }
            get { return _facilitiestype; }
        }
        /// <summary>
        /// 设施ID
        /// </summary>
        public int FacilitiesID
        {
            set { _facilitiesid = value; }
            get { return _facilitiesid; }
        }
        /// <summary>
        /// 经度
        /// </summary>
        public decimal? Longitude
        {
            set { _longitude = value; }
            get { return _longitude; }
        }
        /// <summary>
        /// 纬度
        /// </summary>
        public decimal? Latitude
        {
            set { _latitude = value; }
            get { return _latitude; }
        }
        /// <summary>
        /// 海拔
        /// </summary>
        public decimal? Altitude
        {
            set { _altitude = value; }
            get { return _altitude; }
        }
        /// <summary>
        /// 节点图片
        /// </summary>
        public string Image
        {
            set { _image = value; }
            get { return _image; }
        }
        /// <summary>
        /// 产品ID
        /// </summary>
        public int? ProductID
        {
            set { _productid = value; }
            get { return _productid; }
        }
        /// <summary>
        /// onLinetype
        /// </summary>
        public string onLinetype
        {
            set { _onlinetype = value; }
            get { return _onlinetype; }
        }
        /// <summary>
        /// 序号
        /// </summary>
        public int? OrderNumber
        {
            set { _ordernumber = value; }
            get { return _ordernumber; }
        }
        /// <summary>
        /// 最后发生时间
        /// </summary>
        public DateTime? LastTime
        {
            set { _lasttime = value; }
            get { return _lasttime; }
        }
        /// <summary>
        /// 节点状态。1:正常、0：异常
        /// </summary>
        public int? NodeState
        {
            set { _nodestate = value; }
            get { return _nodestate; }
        }
        /// <summary>
        /// 状态描述
        /// </summary>
        public string StateRemarks
        {
            set { _stateremarks = value; }
            get { return _stateremarks; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark
        {
            set { _remark = value; }
            get { return _remark; }
        }
        /// <summary>
        /// Predecessors
        /// </summary>
        public int Predecessors
        {
            set { _predecessors = value; }
            get { return _predecessors; }
        }
        /// <summary>
        /// NodeFlag
        /// </summary>
        public int? NodeFlag
        {
            set { _nodeflag = value; }
            get { return _nodeflag; }
        }
        /// <summary>
        /// FacilitiesName
        /// </summary>
        public string FacilitiesName
        {
            set { _facilitiesname = value; }
            get { return _facilitiesname; }
        }
        /// <summary>
        /// LandID
        /// </summary>
        public int LandID
        {
            set { _landid = value; }
            get { return _landid; }
        }
        /// <summary>
        /// LandName
        /// </summary>
        public string LandName
        {
            set { _landname = value; }
            get { return _landname; }
        }
        /// <summary>
        /// SensorsName
        /// </summary>
        public string SensorsName
        {
            set { _sensorsname = value; }
            get { return _sensorsname; }
        }
        #endregion Model

    }
    #endregion
    #region NodeSensorSelect
    /// <summary>
    /// NodeSensorSelect Entity 类型：实体
    /// </summary>
    public class NodeSensorSelect
    {
        /// <summary>
        /// Auto-properties and no [Serializable] attribute. NodeNo, SensorNo and Channel are ints
        /// that default to 0, and Location and ShortName stay null until set.
        /// </summary>
        public NodeSensorSelect()
        { }
        #region Model

        /// <summary>
        /// 节点编号
        /// </summary>
        public int NodeNo { get; set; }
        /// <summary>
        /// 传感器编号
        /// </summary>
        public int SensorNo { get; set; }
        /// <summary>
        /// 传感器通道
        /// </summary>
        public int Channel { get; set; }
        /// <summary>
        /// 传感器位置
        /// </summary>
        public string Location { get; set; }
        /// <summary>
        /// 传感器类别名称
        /// </summary>
        public string ShortName { get; set; }

        #endregion Model
    }
    #endregion
    #region vw_ProductSensor
    /// <summary>
    /// vw_ProductSensor Entity 类型：实体
    /// </summary>
    [Serializable()]
    public class vw_ProductSensor
    {
        public vw_ProductSensor()
        { }
        #region Model
        /// <summary>
        /// All ints here are non-nullable and read 0 until set. The strings stay null.
        /// </summary>
        private int _productid;
        private string _productno;
        private string _productname;
        private string _remark;
        private int _sensorno;
        private string _sensorname;
        private string _shortname;
        /// <summary>
        /// Non-nullable channel, so a product sensor with no channel reads 0.
        /// </summary>
        private int _channel;

        public int ProductID
        {
            set { _productid = value; }
            get { return _productid; }
        }
        public string ProductNo
        {
            set { _productno = value; }
            get { return _productno; }
        }
        public string ProductName
        {
            set { _productname = value; }
            get { return _productname; }
        }
        public string Remark
        {
            set { _remark = value; }
            get { return _remark; }
        }
        /// <summary>
        /// Spelled SensorNO with a capital O, unlike the SensorNo used elsewhere. Case-sensitive
        /// binding must use this exact name.
        /// </summary>
        public int SensorNO
        {
            set { _sensorno = value; }
            get { return _sensorno; }
        }
        public string SensorName
        {
            set { _sensorname = value; }
            get { return _sensorname; }
        }
        /// <summary>
        /// 传感器类型
        /// </summary>
        public string ShortName
        {
            set { _shortname = value; }
            get { return _shortname; }
        }
        /// <summary>
        /// 通道
        /// </summary>
        public int Channel
        {
            set { _channel = value; }
            get { return _channel; }
        }
        #endregion Model
    }
    #endregion
}
