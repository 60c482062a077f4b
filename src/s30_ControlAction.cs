/*
 * Carries one control action as string and integer values, each exposed through a get/set property
 * with no checks or parsing. Multi-valued data such as the device numbers is kept as raw strings
 * whose format is set by whatever fills them. Most members wrap a private field, but DeviceNames
 * is an auto-property. The start flag is the only nullable number: unset Mtype and Tmplid read 0,
 * while an unset start flag reads null.
 */
using System;
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.Linq.Expressions;

namespace Angel.IOT3.NodeModel
{
	[Serializable()]
	public class s30_ControlAction
	{
		private int _id;
		private string _nodeunique;
		/// <summary>
		/// Device numbers are held as a single string; this class neither splits nor validates
		/// them.
		/// </summary>
		private string _devicenos;
		private int _mtype;
		private int _tmplid;
		private string _icmd;
		private string _ispn;
		private string _idays;
		private string _itime;
		private string _configuration;
		private string _fssr;
		private string _nodesensors;
		private string _icmp;
		private string _fvl;
		private string _ilgc;
		/// <summary>
		/// The U-suffixed fields are storage separate from DeviceNos, Icmd and Ispn, so setting one
		/// of a pair leaves the other unchanged.
		/// </summary>
		private string _devicenosu;
		private string _icmdu;
		private string _ispnu;
		/// <summary>
		/// Nullable, so an action with no start flag assigned reads null rather than 0.
		/// </summary>
		private int? _startflag;

		public s30_ControlAction()
		{
		}

		public int ID
		{
			get
			{
				return _id;
			}
			set
			{
				_id = value;
			}
		}
        
		public string NodeUnique
		{
			get
			{
				return _nodeunique;
			}
			set
			{
				_nodeunique = value;
			}
		}
        
		public string DeviceNos
		{
			get
			{
				return _devicenos;
			}
			set
			{
				_devicenos = value;
			}
		}
		/// <summary>
		/// Has no private field like its neighbours and no initializer, so it starts as null, and
		/// setting DeviceNos does not fill it.
		/// </summary>
		public string DeviceNames
		{
			get;
			set;
		}
		public int Mtype
		{
			get
			{
				return _mtype;
			}
			set
			{
				_mtype = value;
			}
		}

		public int Tmplid
		{
			get
			{
				return _tmplid;
			}
			set
			{
				_tmplid = value;
			}
		}

		public string Icmd
		{
			get
			{
				return _icmd;
			}
			set
			{
				_icmd = value;
			}
		}

		public string Ispn
		{
			get
			{
				return _ispn;
			}
			set
			{
				_ispn = value;
			}
		}

		public string Idays
		{
			get
			{
				return _idays;
			}
			set
			{
				_idays = value;
			}
		}

		public string Itime
		{
			get
			{
				return _itime;
			}
			set
			{
				_itime = value;
			}
		}

		public string Configuration
		{
			get
			{
				return _configuration;
			}
			set
			{
				_configuration = value;
			}
		}

		public string Fssr
		{
			get
			{
				return _fssr;
			}
			set
			{
				_fssr = value;
			}
		}

		public string NodeSensors
		{
			get
			{
				return _nodesensors;
			}
			set
			{
				_nodesensors = value;
			}
		}

		public string Icmp
		{
			get
			{
				return _icmp;
			}
			set
			{
				_icmp = value;
			}
		}

		public string Fvl
		{
			get
			{
				return _fvl;
			}
			set
			{
				_fvl = value;
			}
		}

		public string Ilgc
		{
			get
			{
				return _ilgc;
			}
			set
			{
				_ilgc = value;
			}
		}
        
		public string DeviceNosU
		{
			get
			{
				return _devicenosu;
			}
			set
			{
				_devicenosu = value;
			}
		}

		public string IcmdU
		{
			get
			{
				return _icmdu;
			}
			set
			{
				_icmdu = value;
			}
		}

		public string IspnU
		{
			get
			{
				return _ispnu;
			}
			set
			{
				_ispnu = value;
			}
		}

		public int? StartFlag
		{
			get
			{
				return _startflag;
			}
			set
			{
				_startflag = value;
			}
		}
	}
}
