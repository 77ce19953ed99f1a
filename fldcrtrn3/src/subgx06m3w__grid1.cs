/*
 * Holds one grid row of two values, a sequence number and an observation text, and moves them
 * between the row and UI components. setColumn writes them into cells, the setField overloads read
 * them back from a component or copy them from another row, and compareTo orders rows by either
 * column.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;


namespace GeneXus.Programs
{
	public class subgx06m3w__grid1 : com.genexus.ui.GXSubfileElement
	{
		private short CRFPVSeq ;
		public short getCRFPVSeq()
		{
			return CRFPVSeq;
		}

		public void setCRFPVSeq(short value)
		{
			CRFPVSeq = value;
		}

		private String CRFPVObs ;
		public String getCRFPVObs()
		{
			return CRFPVObs;
		}

		public void setCRFPVObs(String value)
		{
			CRFPVObs = value;
		}

		public override void clear( )
		{
			CRFPVSeq = 0;
			CRFPVObs = "";
		}
		/// <summary>
		/// Column 0 compares the sequence numerically and column 1 uses string CompareTo on the
		/// text; any other column ranks the rows as equal. The cast expects element to be this same
		/// row type.
		/// </summary>
		public override int compareTo(com.genexus.ui.GXSubfileElement element , int column )
		{
			switch (column)
			{
				case 0: 
					{
						 if (getCRFPVSeq() > ((subgx06m3w__grid1)(element)).getCRFPVSeq())
						 {
							return 1 ;
						 }
						 else  if (getCRFPVSeq() < ((subgx06m3w__grid1)(element)).getCRFPVSeq())
						 {
							return -1 ;
						 }
						 return 0;
					}
				case 1: 
					{
						 return getCRFPVObs().CompareTo(((subgx06m3w__grid1)(element)).getCRFPVObs());
					}
				default:
					return 0;
			}
		}
		/// <summary>
		/// A row counts as empty only when the sequence is 0 and the text compares equal to "".
		/// </summary>
		public override bool isEmpty()
		{
			return getCRFPVSeq()==0&&StringUtil.StrCmp(getCRFPVObs(), "")==0;
		}
		public bool isRealEmpty()
		{
			return getCRFPVSeq()==0&&StringUtil.StrCmp(getCRFPVObs(), "")==0;
		}
		public override void setColumn(com.genexus.ui.GXComponent cell, int field)
		{
			switch (field)
			{
				case 0: 
					{
						 cell.setValue((long)getCRFPVSeq());
						 break;
					}
				case 1: 
					{
						 cell.setValue(getCRFPVObs());
						 break;
					}
			}
		}
		public override String getColumn(int field)
		{
			return "";
		}
		/// <summary>
		/// Checks the cell's current value against the stored one for the given column, casting the
		/// cell to the short or string component type; any other column gives false.
		/// </summary>
		public bool isFieldChanged(com.genexus.ui.GXComponent cell, int field)
		{
			switch (field)
			{
				case 0: 
					{
						 return ((com.genexus.ui.GUIObjectShort)(cell)).getValue() == getCRFPVSeq();
					}
				case 1: 
					{
						 return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)(cell)).getValue(), getCRFPVObs())==0;
					}
				default:
					return false;
			}
		}
		public override void setField(int i, com.genexus.ui.GXComponent value)
		{
			switch (i)
			{
				case 0: 
					{
						 setCRFPVSeq(value.getShortValue());
						 break;
					}
				case 1: 
					{
						 setCRFPVObs(value.getStringValue());
						 break;
					}
			}
		}
		public override void setField(int i, com.genexus.ui.GXSubfileElement element)
		{
			switch (i)
			{
				case 0: 
					{
						 setCRFPVSeq(((subgx06m3w__grid1)(element)).getCRFPVSeq());
						 break;
					}
				case 1: 
					{
						 setCRFPVObs(((subgx06m3w__grid1)(element)).getCRFPVObs());
						 break;
					}
			}
		}
	}

}
