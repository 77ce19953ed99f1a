/*
 * Holds one row of a seventeen-column grid mixing a long code, a text column, decimal amounts,
 * short codes and dates, and lets callers exchange values with it by column position. setColumn
 * writes a field into a GXComponent cell with a type-specific conversion, setField reads a cell or
 * another row's field back, and compareTo orders two rows on one column. clear and isEmpty agree
 * on the blank row: zero numbers, an empty string and DateTime.MinValue dates. Every switch shares
 * the 0 to 16 order, so a new column needs the same index everywhere plus entries in clear and
 * isEmpty.
 */
using System;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.ui;
namespace GeneXus.Programs {
	/// <summary>
	/// One grid row of the panel, with the columns it defines: A511CRCliCod, A502CRCliDes, A3319CRCliVlrUl,
	/// A2805CRCliVlrAt, A8054CRCLiPAA, A8053CRCliVAA, A6334CRCliVlrS1, A6335CRCliVlrS2,
	/// AV58CRCliVlrSF_GRID, A6337CRCliPAm, A8041CRCliVAm, A3317CRCliDtaIn, A1014CRTipCod, A2804CRCliDtaBo,
	/// A3318CRCliDta_U, A6051CRCliQtdPa, A6338CRCliVlrSF. Column and field indexes 0 to 16 follow that
	/// order in every switch below.
	/// </summary>
	public class subwcr02ek5__sf1 : GXSubfileElement
	{
		private long VCRCliCod ;
		/// <summary>
		/// Null until clear or setCRCliDes assigns it, unlike the numeric fields whose default
		/// already matches the cleared state; compareTo on column 1 calls CompareTo on this value,
		/// so it must be set first.
		/// </summary>
		private string VCRCliDes ;
		private decimal VCRCliVlrUl ;
		private decimal VCRCliVlrAt ;
		private decimal VCRCLiPAA ;
		private decimal VCRCliVAA ;
		private decimal VCRCliVlrS1 ;
		private decimal VCRCliVlrS2 ;
		/// <summary>
		/// Column 8 is held apart from VCRCliVlrSF at column 16; this class never copies one into
		/// the other, and the accessors for this one keep the V prefix in their names.
		/// </summary>
		private decimal VCRCliVlrSF_GRID ;
		private decimal VCRCliPAm ;
		private decimal VCRCliVAm ;
		/// <summary>
		/// The three DateTime fields use DateTime.MinValue as their blank value, which is what
		/// clear writes and isEmpty checks; the default DateTime is that same value.
		/// </summary>
		private DateTime VCRCliDtaIn ;
		private short VCRTipCod ;
		private DateTime VCRCliDtaBo ;
		private DateTime VCRCliDta_U ;
		private short VCRCliQtdPa ;
		private decimal VCRCliVlrSF ;

		public long getCRCliCod( )
		{
			return VCRCliCod ;
		}

		public void setCRCliCod( long value )
		{
			VCRCliCod = value;
		}

		public string getCRCliDes( )
		{
			return VCRCliDes ;
		}

		public void setCRCliDes( string value )
		{
			VCRCliDes = value;
		}

		public decimal getCRCliVlrUl( )
		{
			return VCRCliVlrUl ;
		}

		public void setCRCliVlrUl( decimal value )
		{
			VCRCliVlrUl = value;
		}

		public decimal getCRCliVlrAt( )
		{
			return VCRCliVlrAt ;
		}

		public void setCRCliVlrAt( decimal value )
		{
			VCRCliVlrAt = value;
		}

		public decimal getCRCLiPAA( )
		{
			return VCRCLiPAA ;
		}

		public void setCRCLiPAA( decimal value )
		{
			VCRCLiPAA = value;
		}

		public decimal getCRCliVAA( )
		{
			return VCRCliVAA ;
		}

		public void setCRCliVAA( decimal value )
		{
			VCRCliVAA = value;
		}

		public decimal getCRCliVlrS1( )
		{
			return VCRCliVlrS1 ;
		}

		public void setCRCliVlrS1( decimal value )
		{
			VCRCliVlrS1 = value;
		}

		public decimal getCRCliVlrS2( )
		{
			return VCRCliVlrS2 ;
		}

		public void setCRCliVlrS2( decimal value )
		{
			VCRCliVlrS2 = value;
		}

		public decimal getVCRCliVlrSF_GRID( )
		{
			return VCRCliVlrSF_GRID ;
		}

		public void setVCRCliVlrSF_GRID( decimal value )
		{
			VCRCliVlrSF_GRID = value;
		}

		public decimal getCRCliPAm( )
		{
			return VCRCliPAm ;
		}

		public void setCRCliPAm( decimal value )
		{
			VCRCliPAm = value;
		}

		public decimal getCRCliVAm( )
		{
			return VCRCliVAm ;
		}

		public void setCRCliVAm( decimal value )
		{
			VCRCliVAm = value;
		}

		public DateTime getCRCliDtaIn( )
		{
			return VCRCliDtaIn ;
		}

		public void setCRCliDtaIn( DateTime value )
		{
			VCRCliDtaIn = value;
		}

		public short getCRTipCod( )
		{
			return VCRTipCod ;
		}

		public void setCRTipCod( short value )
		{
			VCRTipCod = value;
		}

		public DateTime getCRCliDtaBo( )
		{
			return VCRCliDtaBo ;
		}

		public void setCRCliDtaBo( DateTime value )
		{
			VCRCliDtaBo = value;
		}

		public DateTime getCRCliDta_U( )
		{
			return VCRCliDta_U ;
		}

		public void setCRCliDta_U( DateTime value )
		{
			VCRCliDta_U = value;
		}

		public short getCRCliQtdPa( )
		{
			return VCRCliQtdPa ;
		}

		public void setCRCliQtdPa( short value )
		{
			VCRCliQtdPa = value;
		}

		public decimal getCRCliVlrSF( )
		{
			return VCRCliVlrSF ;
		}

		public void setCRCliVlrSF( decimal value )
		{
			VCRCliVlrSF = value;
		}

		/// <summary>
		/// Resets every column to the state isEmpty checks for, so clear followed by isEmpty gives
		/// true; the description becomes an empty string rather than null.
		/// </summary>
		public override void clear( )
		{
			VCRCliCod = 0;
			VCRCliDes = "";
			VCRCliVlrUl = 0;
			VCRCliVlrAt = 0;
			VCRCLiPAA = 0;
			VCRCliVAA = 0;
			VCRCliVlrS1 = 0;
			VCRCliVlrS2 = 0;
			VCRCliVlrSF_GRID = 0;
			VCRCliPAm = 0;
			VCRCliVAm = 0;
			VCRCliDtaIn = DateTime.MinValue;
			VCRTipCod = 0;
			VCRCliDtaBo = DateTime.MinValue;
			VCRCliDta_U = DateTime.MinValue;
			VCRCliQtdPa = 0;
			VCRCliVlrSF = 0;
		}

		/// <summary>
		/// Returns a negative, zero or positive value ordering this row against another on one
		/// column. The other element is cast to this row type, so a row of another class throws
		/// InvalidCastException.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,int column )
		{
			// Only the text and date cases leave their result here; an index outside 0 to 16
			// matches no case and returns this initial 0, so the rows compare as equal.
			int returnValue = 0;
			switch ( column )
			{
				// Numeric columns return directly from explicit greater-than and less-than tests,
				// giving exactly 1, -1 or 0; for example CRCliCod 120 against 95 returns 1.
				case 0 :
					if ( (getCRCliCod() > ((subwcr02ek5__sf1) element).getCRCliCod()) )
					{
						return 1;
					}
					else
					{
						if ( (getCRCliCod() < ((subwcr02ek5__sf1) element).getCRCliCod()) )
						{
							return -1;
						}
						else
						{
							return 0;
						}
					}
				case 1 :
					// String.CompareTo follows the current culture's rules, so ordering by
					// description can differ between machines with different culture settings, and
					// a null description on this row throws NullReferenceException.
					returnValue = getCRCliDes().CompareTo(((subwcr02ek5__sf1) element).getCRCliDes());
					break;
				case 2 :
					if ( (getCRCliVlrUl() > ((subwcr02ek5__sf1) element).getCRCliVlrUl()) )
					{
						return 1;
					}
					else
					{
						if ( (getCRCliVlrUl() < ((subwcr02ek5__sf1) element).getCRCliVlrUl()) )
						{
							return -1;
						}
						else
						{
							return 0;
						}
					}
				case 3 :
					if ( (getCRCliVlrAt() > ((subwcr02ek5__sf1) element).getCRCliVlrAt()) )
					{
						return 1;
					}
					else
					{
						if ( (getCRCliVlrAt() < ((subwcr02ek5__sf1) element).getCRCliVlrAt()) )
						{
							return -1;
						}
						else
						{
							return 0;
						}
					}
				case 4 :
					if ( (getCRCLiPAA() > ((subwcr02ek5__sf1) element).getCRCLiPAA()) )
					{
						return 1;
					}
					else
					{
						if ( (getCRCLiPAA() < ((subwcr02ek5__sf1) element).getCRCLiPAA()) )
						{
							return -1;
						}
						else
						{
							return 0;
						}
					}
				case 5 :
					if ( (getCRCliVAA() > ((subwcr02ek5__sf1) element).getCRCliVAA()) )
					{
						return 1;
					}
					else
					{
						if ( (getCRCliVAA() < ((subwcr02ek5__sf1) element).getCRCliVAA()) )
						{
							return -1;
						}
						else
						{
							return 0;
						}
					}
				case 6 :
					if ( (getCRCliVlrS1() > ((subwcr02ek5__sf1) element).getCRCliVlrS1()) )
					{
						return 1;
					}
					else
					{
						if ( (getCRCliVlrS1() < ((subwcr02ek5__sf1) element).getCRCliVlrS1()) )
						{
							return -1;
						}
						else
						{
							return 0;
						}
					}
				case 7 :
					if ( (getCRCliVlrS2() > ((subwcr02ek5__sf1) element).getCRCliVlrS2()) )
					{
						return 1;
					}
					else
					{
						if ( (getCRCliVlrS2() < ((subwcr02ek5__sf1) element).getCRCliVlrS2()) )
						{
							return -1;
						}
						else
						{
							return 0;
						}
					}
				case 8 :
					if ( (getVCRCliVlrSF_GRID() > ((subwcr02ek5__sf1) element).getVCRCliVlrSF_GRID()) )
					{
						return 1;
					}
					else
					{
						if ( (getVCRCliVlrSF_GRID() < ((subwcr02ek5__sf1) element).getVCRCliVlrSF_GRID()) )
						{
							return -1;
						}
						else
						{
							return 0;
						}
					}
				case 9 :
					if ( (getCRCliPAm() > ((subwcr02ek5__sf1) element).getCRCliPAm()) )
					{
						return 1;
					}
					else
					{
						if ( (getCRCliPAm() < ((subwcr02ek5__sf1) element).getCRCliPAm()) )
						{
							return -1;
						}
						else
						{
							return 0;
						}
					}
				case 10 :
					if ( (getCRCliVAm() > ((subwcr02ek5__sf1) element).getCRCliVAm()) )
					{
						return 1;
					}
					else
					{
						if ( (getCRCliVAm() < ((subwcr02ek5__sf1) element).getCRCliVAm()) )
						{
							return -1;
						}
						else
						{
							return 0;
						}
					}
				case 11 :
					// Both dates are converted with AnyDateToJDate and compared by datecmp, whose
					// result is returned unchanged; columns 13 and 14 follow the same pattern.
					returnValue = com.genexus.GXutil.datecmp( GeneXus.Windows.GxConvert.AnyDateToJDate(getCRCliDtaIn()), GeneXus.Windows.GxConvert.AnyDateToJDate(((subwcr02ek5__sf1) element).getCRCliDtaIn()));
					break;
				case 12 :
					if ( (getCRTipCod() > ((subwcr02ek5__sf1) element).getCRTipCod()) )
					{
						return 1;
					}
					else
					{
						if ( (getCRTipCod() < ((subwcr02ek5__sf1) element).getCRTipCod()) )
						{
							return -1;
						}
						else
						{
							return 0;
						}
					}
				case 13 :
					returnValue = com.genexus.GXutil.datecmp( GeneXus.Windows.GxConvert.AnyDateToJDate(getCRCliDtaBo()), GeneXus.Windows.GxConvert.AnyDateToJDate(((subwcr02ek5__sf1) element).getCRCliDtaBo()));
					break;
				case 14 :
					returnValue = com.genexus.GXutil.datecmp( GeneXus.Windows.GxConvert.AnyDateToJDate(getCRCliDta_U()), GeneXus.Windows.GxConvert.AnyDateToJDate(((subwcr02ek5__sf1) element).getCRCliDta_U()));
					break;
				case 15 :
					if ( (getCRCliQtdPa() > ((subwcr02ek5__sf1) element).getCRCliQtdPa()) )
					{
						return 1;
					}
					else
					{
						if ( (getCRCliQtdPa() < ((subwcr02ek5__sf1) element).getCRCliQtdPa()) )
						{
							return -1;
						}
						else
						{
							return 0;
						}
					}
				case 16 :
					if ( (getCRCliVlrSF() > ((subwcr02ek5__sf1) element).getCRCliVlrSF()) )
					{
						return 1;
					}
					else
					{
						if ( (getCRCliVlrSF() < ((subwcr02ek5__sf1) element).getCRCliVlrSF()) )
						{
							return -1;
						}
						else
						{
							return 0;
						}
					}
			}
			// Reached only by the string and date cases and by an unmatched index, since every
			// numeric case has already returned.
			return returnValue;
		}

		/// <summary>
		/// True only when all seventeen columns hold their cleared values. The description is
		/// tested with StrCmp against an empty string, and decimal equality ignores scale, so 0.00
		/// counts as zero; any non-blank date, code or amount makes the row non-empty.
		/// </summary>
		public override bool isEmpty( )
		{
			return ((getCRCliCod()==0) && (StringUtil.StrCmp(getCRCliDes(), "")==0) && (getCRCliVlrUl()==Convert.ToDecimal(0)) && (getCRCliVlrAt()==Convert.ToDecimal(0)) && (getCRCLiPAA()==Convert.ToDecimal(0)) && (getCRCliVAA()==Convert.ToDecimal(0)) && (getCRCliVlrS1()==Convert.ToDecimal(0)) && (getCRCliVlrS2()==Convert.ToDecimal(0)) && (getVCRCliVlrSF_GRID()==Convert.ToDecimal(0)) && (getCRCliPAm()==Convert.ToDecimal(0)) && (getCRCliVAm()==Convert.ToDecimal(0)) && (getCRCliDtaIn()==DateTime.MinValue) && (getCRTipCod()==0) && (getCRCliDtaBo()==DateTime.MinValue) && (getCRCliDta_U()==DateTime.MinValue) && (getCRCliQtdPa()==0) && (getCRCliVlrSF()==Convert.ToDecimal(0)));
		}

		/// <summary>
		/// Chooses the conversion by column type; an index outside 0 to 16 leaves the cell as it
		/// was.
		/// </summary>
		public override void setColumn( GXComponent cell ,int field )
		{
			switch (field)
			{
				case 0 :
					// The long code and the text pass straight to setValue, while decimal columns
					// go through AnyDecimalToJDecimal.
					cell.setValue(getCRCliCod());
					break;
				case 1 :
					cell.setValue(getCRCliDes());
					break;
				case 2 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCRCliVlrUl()));
					break;
				case 3 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCRCliVlrAt()));
					break;
				case 4 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCRCLiPAA()));
					break;
				case 5 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCRCliVAA()));
					break;
				case 6 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCRCliVlrS1()));
					break;
				case 7 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCRCliVlrS2()));
					break;
				case 8 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getVCRCliVlrSF_GRID()));
					break;
				case 9 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCRCliPAm()));
					break;
				case 10 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCRCliVAm()));
					break;
				case 11 :
					// Date columns 11, 13 and 14 are converted with AnyDateToJDate, the same
					// conversion compareTo applies before datecmp.
					cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getCRCliDtaIn()));
					break;
				case 12 :
					// The short columns 12 and 15 are widened to long before setValue.
					cell.setValue((long)getCRTipCod());
					break;
				case 13 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getCRCliDtaBo()));
					break;
				case 14 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getCRCliDta_U()));
					break;
				case 15 :
					cell.setValue((long)getCRCliQtdPa());
					break;
				case 16 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCRCliVlrSF()));
					break;
			}
		}

		/// <summary>
		/// Returns the same empty string for every field index, without reading any column.
		/// </summary>
		public override string getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Reverses setColumn's conversions: getLongValue for the code, getStringValue for the
		/// text, getDecimalValue through AnyDecimalToDecimal for amounts, getShortValue for the
		/// short codes and getDateValue through AnyDateToDateTime for dates. An unmatched index
		/// changes nothing.
		/// </summary>
		public override void setField( int i ,GXComponent value )
		{
			switch (i)
			{
				case 0 :
					setCRCliCod( value.getLongValue());
					break;
				case 1 :
					setCRCliDes( value.getStringValue());
					break;
				case 2 :
					setCRCliVlrUl( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 3 :
					setCRCliVlrAt( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 4 :
					setCRCLiPAA( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 5 :
					setCRCliVAA( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 6 :
					setCRCliVlrS1( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 7 :
					setCRCliVlrS2( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 8 :
					setVCRCliVlrSF_GRID( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 9 :
					setCRCliPAm( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 10 :
					setCRCliVAm( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 11 :
					setCRCliDtaIn( GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()));
					break;
				case 12 :
					setCRTipCod( value.getShortValue());
					break;
				case 13 :
					setCRCliDtaBo( GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()));
					break;
				case 14 :
					setCRCliDta_U( GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()));
					break;
				case 15 :
					setCRCliQtdPa( value.getShortValue());
					break;
				case 16 :
					setCRCliVlrSF( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
			}
		}

		/// <summary>
		/// Copies one column from another row of this type, leaving the other sixteen fields
		/// untouched. A row of another class makes the cast throw InvalidCastException.
		/// </summary>
		public override void setField( int i ,GXSubfileElement element )
		{
			switch (i)
			{
				case 0 :
					setCRCliCod( ((subwcr02ek5__sf1) element).getCRCliCod());
					break;
				case 1 :
					setCRCliDes( ((subwcr02ek5__sf1) element).getCRCliDes());
					break;
				case 2 :
					setCRCliVlrUl( ((subwcr02ek5__sf1) element).getCRCliVlrUl());
					break;
				case 3 :
					setCRCliVlrAt( ((subwcr02ek5__sf1) element).getCRCliVlrAt());
					break;
				case 4 :
					setCRCLiPAA( ((subwcr02ek5__sf1) element).getCRCLiPAA());
					break;
				case 5 :
					setCRCliVAA( ((subwcr02ek5__sf1) element).getCRCliVAA());
					break;
				case 6 :
					setCRCliVlrS1( ((subwcr02ek5__sf1) element).getCRCliVlrS1());
					break;
				case 7 :
					setCRCliVlrS2( ((subwcr02ek5__sf1) element).getCRCliVlrS2());
					break;
				case 8 :
					setVCRCliVlrSF_GRID( ((subwcr02ek5__sf1) element).getVCRCliVlrSF_GRID());
					break;
				case 9 :
					setCRCliPAm( ((subwcr02ek5__sf1) element).getCRCliPAm());
					break;
				case 10 :
					setCRCliVAm( ((subwcr02ek5__sf1) element).getCRCliVAm());
					break;
				case 11 :
					setCRCliDtaIn( ((subwcr02ek5__sf1) element).getCRCliDtaIn());
					break;
				case 12 :
					setCRTipCod( ((subwcr02ek5__sf1) element).getCRTipCod());
					break;
				case 13 :
					setCRCliDtaBo( ((subwcr02ek5__sf1) element).getCRCliDtaBo());
					break;
				case 14 :
					setCRCliDta_U( ((subwcr02ek5__sf1) element).getCRCliDta_U());
					break;
				case 15 :
					setCRCliQtdPa( ((subwcr02ek5__sf1) element).getCRCliQtdPa());
					break;
				case 16 :
					setCRCliVlrSF( ((subwcr02ek5__sf1) element).getCRCliVlrSF());
					break;
			}
		}

	}

}
