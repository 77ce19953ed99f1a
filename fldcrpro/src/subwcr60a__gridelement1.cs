/*
 * Holds one grid row of eight values (a client code and description, four decimal amounts, a
 * company code and a date) and moves them between the row and GUI cells. The column index is the
 * shared key: 0 CRCliCod, 1 CRCliDes, 2 VVlrTotAbe, 3 VPerDesc, 4 VVlrDesc, 5 VVlrTotComDesc, 6
 * CMEmpCod and 7 VDtaPriAbe. compareTo, setColumn and both setField overloads use this numbering,
 * so a column added or moved must change in all of them. clear puts every field at the value that
 * isEmpty tests for.
 */
using System;
using com.genexus;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using System.Drawing.Imaging;
using System.Data.SqlTypes;
using GeneXus.XML;
using GeneXus.Windows;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public class subwcr60a__gridelement1 : com.genexus.ui.GXSubfileElement
	{
		public long getCRCliCod( )
		{
			return CRCliCod ;
		}

		public void setCRCliCod( long value )
		{
			CRCliCod = value;
		}

		public String getCRCliDes( )
		{
			return CRCliDes ;
		}

		public void setCRCliDes( String value )
		{
			CRCliDes = value;
		}

		public decimal getVVlrTotAbe( )
		{
			return VVlrTotAbe ;
		}

		public void setVVlrTotAbe( decimal value )
		{
			VVlrTotAbe = value;
		}

		public decimal getVPerDesc( )
		{
			return VPerDesc ;
		}

		public void setVPerDesc( decimal value )
		{
			VPerDesc = value;
		}

		public decimal getVVlrDesc( )
		{
			return VVlrDesc ;
		}

		public void setVVlrDesc( decimal value )
		{
			VVlrDesc = value;
		}

		public decimal getVVlrTotComDesc( )
		{
			return VVlrTotComDesc ;
		}

		public void setVVlrTotComDesc( decimal value )
		{
			VVlrTotComDesc = value;
		}

		public short getCMEmpCod( )
		{
			return CMEmpCod ;
		}

		public void setCMEmpCod( short value )
		{
			CMEmpCod = value;
		}

		public System.DateTime getVDtaPriAbe( )
		{
			return VDtaPriAbe ;
		}

		public void setVDtaPriAbe( System.DateTime value )
		{
			VDtaPriAbe = value;
		}

		/// <summary>
		/// Resets each field to its empty value: zero for the numbers, an empty string for the
		/// description and DateTime.MinValue for the date. This is exactly the state that isEmpty
		/// reports as true.
		/// </summary>
		public override void clear( )
		{
			CRCliCod = 0 ;
			CRCliDes = "" ;
			VVlrTotAbe = 0 ;
			VPerDesc = 0 ;
			VVlrDesc = 0 ;
			VVlrTotComDesc = 0 ;
			CMEmpCod = 0 ;
			VDtaPriAbe = DateTime.MinValue;
		}

		/// <summary>
		/// Orders two rows by one column and returns 1, -1 or 0 for the numeric columns. The other
		/// element must be a subwcr60a__gridelement1, or the cast throws. A column index outside 0
		/// to 7 returns 0, so the rows compare as equal.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
                                       int column )
		{
			subwcr60a__gridelement1 elm = (subwcr60a__gridelement1) element;
			switch ( column )
			{
				case 0 :
					if ( this.getCRCliCod() > elm.getCRCliCod() )
					{
						return 1 ;
					}
					else if ( this.getCRCliCod() < elm.getCRCliCod() )
					{
						return -1 ;
					}
					return 0 ;
				case 1 :
					// String.CompareTo can return any negative or positive integer here, not only
					// -1 or 1.
					return ( this.getCRCliDes().CompareTo(elm.getCRCliDes()) );
				case 2 :
					if ( this.getVVlrTotAbe() > elm.getVVlrTotAbe() )
					{
						return 1 ;
					}
					else if ( this.getVVlrTotAbe() < elm.getVVlrTotAbe() )
					{
						return -1 ;
					}
					return 0 ;
				case 3 :
					if ( this.getVPerDesc() > elm.getVPerDesc() )
					{
						return 1 ;
					}
					else if ( this.getVPerDesc() < elm.getVPerDesc() )
					{
						return -1 ;
					}
					return 0 ;
				case 4 :
					if ( this.getVVlrDesc() > elm.getVVlrDesc() )
					{
						return 1 ;
					}
					else if ( this.getVVlrDesc() < elm.getVVlrDesc() )
					{
						return -1 ;
					}
					return 0 ;
				case 5 :
					if ( this.getVVlrTotComDesc() > elm.getVVlrTotComDesc() )
					{
						return 1 ;
					}
					else if ( this.getVVlrTotComDesc() < elm.getVVlrTotComDesc() )
					{
						return -1 ;
					}
					return 0 ;
				case 6 :
					if ( this.getCMEmpCod() > elm.getCMEmpCod() )
					{
						return 1 ;
					}
					else if ( this.getCMEmpCod() < elm.getCMEmpCod() )
					{
						return -1 ;
					}
					return 0 ;
				case 7 :
					// Both dates go through the same conversion before datecmp, so the order is
					// decided on the converted values.
					return ( GXutil.datecmp( GeneXus.Windows.GxConvert.AnyDateToJDate( this.getVDtaPriAbe()) ,  GeneXus.Windows.GxConvert.AnyDateToJDate(elm.getVDtaPriAbe()) ));
			}
			return 0 ;
		}

		/// <summary>
		/// True only when all eight fields still hold the values that clear assigns. A single
		/// nonzero amount or a date later than DateTime.MinValue makes the row non-empty.
		/// </summary>
		public override bool isEmpty( )
		{
			return ((getCRCliCod() == 0) && (StringUtil.StrCmp(getCRCliDes(), "") == 0) && (getVVlrTotAbe() == Convert.ToDecimal(0)) && (getVPerDesc() == Convert.ToDecimal(0)) && (getVVlrDesc() == Convert.ToDecimal(0)) && (getVVlrTotComDesc() == Convert.ToDecimal(0)) && (getCMEmpCod() == 0) && (getVDtaPriAbe() == DateTime.MinValue) );
		}

		/// <summary>
		/// Applies the same eight tests as isEmpty.
		/// </summary>
		public bool isRealEmpty( )
		{
			return ((getCRCliCod() == 0) && (StringUtil.StrCmp(getCRCliDes(), "") == 0) && (getVVlrTotAbe() == Convert.ToDecimal(0)) && (getVPerDesc() == Convert.ToDecimal(0)) && (getVVlrDesc() == Convert.ToDecimal(0)) && (getVVlrTotComDesc() == Convert.ToDecimal(0)) && (getCMEmpCod() == 0) && (getVDtaPriAbe() == DateTime.MinValue) );
		}

		/// <summary>
		/// Writes one field into a cell. The decimals pass through AnyDecimalToJDecimal, the short
		/// company code is widened to long and the date goes through AnyDateToJDate. An unknown
		/// index leaves the cell unchanged.
		/// </summary>
		public override void setColumn( GXComponent cell, int field )
		{
			switch (field)
			{
			case 0:
				cell.setValue(getCRCliCod());
				break;
			case 1:
				cell.setValue(getCRCliDes());
				break;
			case 2:
				cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getVVlrTotAbe()));
				break;
			case 3:
				cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getVPerDesc()));
				break;
			case 4:
				cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getVVlrDesc()));
				break;
			case 5:
				cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getVVlrTotComDesc()));
				break;
			case 6:
				cell.setValue((long)(getCMEmpCod()));
				break;
			case 7:
				cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getVDtaPriAbe()));
				break;
			}
		}

		public override String getColumn( int field )
		{
			return ("");
		}

		public bool isFieldChanged( GXComponent cell ,
                                    int field )
		{
			switch (field)
			{
			case 0:
				return (((GUIObjectLong)cell).getValue() == getCRCliCod());
			case 1:
				return (GXutil.strcmp(((GUIObjectString)cell).getValue(), getCRCliDes() ) == 0);
			case 2:
				return (((GUIObjectDecimal2)cell).getValue() == getVVlrTotAbe());
			case 3:
				return (((GUIObjectDecimal2)cell).getValue() == getVPerDesc());
			case 4:
				return (((GUIObjectDecimal2)cell).getValue() == getVVlrDesc());
			case 5:
				return (((GUIObjectDecimal2)cell).getValue() == getVVlrTotComDesc());
			case 6:
				return (((GUIObjectShort)cell).getValue() == getCMEmpCod());
			case 7:
				return (((GUIObjectDatetime)cell).getValue().Equals( GeneXus.Windows.GxConvert.AnyDateToJDate(getVDtaPriAbe()) ) );
			}
			return false ;
		}

		/// <summary>
		/// Reads one field back from a cell, converting the decimals and the date back to their
		/// .NET types; it reverses setColumn for the same index. An unknown index changes nothing.
		/// </summary>
		public override void setField( int i ,
                                       GXComponent value )
		{
			switch (i)
			{
			case 0:
				setCRCliCod(value.getLongValue());
				break;
			case 1:
				setCRCliDes(value.getStringValue());
				break;
			case 2:
				setVVlrTotAbe( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()) );
				break;
			case 3:
				setVPerDesc( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()) );
				break;
			case 4:
				setVVlrDesc( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()) );
				break;
			case 5:
				setVVlrTotComDesc( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()) );
				break;
			case 6:
				setCMEmpCod(value.getShortValue());
				break;
			case 7:
				setVDtaPriAbe( GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()) );
				break;
			}
		}

		/// <summary>
		/// Copies one field, chosen by index, from another row and leaves the other fields as they
		/// are. The argument must be of this class, or the cast throws.
		/// </summary>
		public override void setField( int i ,
                                       GXSubfileElement element )
		{
			subwcr60a__gridelement1 elmt = (subwcr60a__gridelement1) element;
			switch (i)
			{
			case 0:
				setCRCliCod(elmt.getCRCliCod());
				break;
			case 1:
				setCRCliDes(elmt.getCRCliDes());
				break;
			case 2:
				setVVlrTotAbe(elmt.getVVlrTotAbe());
				break;
			case 3:
				setVPerDesc(elmt.getVPerDesc());
				break;
			case 4:
				setVVlrDesc(elmt.getVVlrDesc());
				break;
			case 5:
				setVVlrTotComDesc(elmt.getVVlrTotComDesc());
				break;
			case 6:
				setCMEmpCod(elmt.getCMEmpCod());
				break;
			case 7:
				setVDtaPriAbe(elmt.getVDtaPriAbe());
				break;
			}
		}

		private long CRCliCod ;
		private String CRCliDes ;
		private decimal VVlrTotAbe ;
		private decimal VPerDesc ;
		private decimal VVlrDesc ;
		private decimal VVlrTotComDesc ;
		private short CMEmpCod ;
		private System.DateTime VDtaPriAbe ;
	}
}
