/*
 * Pairs a row ID with a template ID and a block of content text through plain get/set properties.
 * Both IDs read 0 and the text reads null until assigned.
 */
using System;
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.Linq.Expressions;

namespace Angel.IOT3.NodeModel
{
	[Serializable()]
	public class s30_ControlRuleTemplate
	{
		private int _id;
		private int _templateid;
		private string _contenttext;
        
		public s30_ControlRuleTemplate()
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
        
		public int TemplateID
		{
			get
			{
				return _templateid;
			}
			set
			{
				_templateid = value;
			}
		}
        
		public string ContentText
		{
			get
			{
				return _contenttext;
			}
			set
			{
				_contenttext = value;
			}
		}
	}
}
