/*
 * Represents one grid (subfile) row as 35 column values numbered 0 to 34, plus four display
 * descriptions that belong to columns 12, 13, 30 and 32. Every row-level method switches on that
 * same column number. setField fills a value from a grid cell or from another row, setColumn
 * pushes it back into a cell, compareTo orders two rows by one column, and isFieldChanged tests a
 * cell against the stored value. clear resets the column values to exactly what isEmpty and
 * isRealEmpty look for, so a cleared row reads as empty. Adding or moving a column means changing
 * every switch, the field list, clear and both emptiness checks together.
 */
using System;
using System.Windows.Forms;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// compareTo and the element overload of setField cast their argument to subwcr01c4__sf1, so
	/// only rows of this same type can be passed to them; any other GXSubfileElement throws
	/// InvalidCastException.
	/// </summary>
	public class subwcr01c4__sf1 : GXSubfileElement
	{
		/// <summary>
		/// Column 0. Like the other string columns, it sorts with String.CompareTo and counts as
		/// empty only when StringUtil.StrCmp finds it equal to the empty string.
		/// </summary>
		public String getVSeleciona1()
		{
			return VSeleciona1 ;
		}

		public void setVSeleciona1( String value )
		{
			VSeleciona1 = value ;
			return  ;
		}

		/// <summary>
		/// Column 1. setColumn widens this short to long before handing it to the cell, and
		/// setField reads it back with getShortValue, so the stored type stays short.
		/// </summary>
		public short getCMFilCod()
		{
			return CMFilCod ;
		}

		public void setCMFilCod( short value )
		{
			CMFilCod = value ;
			return  ;
		}

		public String getVSel()
		{
			return VSel ;
		}

		public void setVSel( String value )
		{
			VSel = value ;
			return  ;
		}

		/// <summary>
		/// Column 3. Along with columns 4 and 22, it is one of the long columns, which go to the
		/// cell unchanged and are read back with getLongValue.
		/// </summary>
		public long getCRMov2NroC()
		{
			return CRMov2NroC ;
		}

		public void setCRMov2NroC( long value )
		{
			CRMov2NroC = value ;
			return  ;
		}

		public long getCRMov2NroN()
		{
			return CRMov2NroN ;
		}

		public void setCRMov2NroN( long value )
		{
			CRMov2NroN = value ;
			return  ;
		}

		/// <summary>
		/// Column 5. DateTime.MinValue is the unset value that clear writes and isEmpty tests.
		/// Sorting, display and the isFieldChanged test all use the GxConvert.AnyDateToJDate form
		/// rather than the DateTime itself.
		/// </summary>
		public DateTime getCRMovDta()
		{
			return CRMovDta ;
		}

		public void setCRMovDta( DateTime value )
		{
			CRMovDta = value ;
			return  ;
		}

		/// <summary>
		/// Column 6. It is an int, so setColumn widens it to long, and isFieldChanged expects a
		/// GUIObjectInt cell for it.
		/// </summary>
		public int getCRMovSeq()
		{
			return CRMovSeq ;
		}

		public void setCRMovSeq( int value )
		{
			CRMovSeq = value ;
			return  ;
		}

		/// <summary>
		/// Column 7. It is handled the same way as column 5: MinValue means empty, and comparisons
		/// use the converted date.
		/// </summary>
		public DateTime getVCRMov3DtaVcto()
		{
			return VCRMov3DtaVcto ;
		}

		public void setVCRMov3DtaVcto( DateTime value )
		{
			VCRMov3DtaVcto = value ;
			return  ;
		}

		public String getCRMov2NroD()
		{
			return CRMov2NroD ;
		}

		public void setCRMov2NroD( String value )
		{
			CRMov2NroD = value ;
			return  ;
		}

		/// <summary>
		/// Column 9, the first decimal column. Columns 9, 10, 11, 14, 16 and 24 are all shown
		/// through GxConvert.AnyDecimalToJDecimal, read back through AnyDecimalToDecimal, and
		/// matched against a GUIObjectDecimal2 cell in isFieldChanged.
		/// </summary>
		public decimal getCRMov2VlrV()
		{
			return CRMov2VlrV ;
		}

		public void setCRMov2VlrV( decimal value )
		{
			CRMov2VlrV = value ;
			return  ;
		}

		public decimal getCRMov2VlrA()
		{
			return CRMov2VlrA ;
		}

		public void setCRMov2VlrA( decimal value )
		{
			CRMov2VlrA = value ;
			return  ;
		}

		/// <summary>
		/// Column 11. It follows the same decimal handling as column 9, and zero is its empty
		/// value.
		/// </summary>
		public decimal getVJuros()
		{
			return VJuros ;
		}

		public void setVJuros( decimal value )
		{
			VJuros = value ;
			return  ;
		}

		public String getCRMov2Flag()
		{
			return CRMov2Flag ;
		}

		/// <summary>
		/// Setting the code here leaves CRMov2FlagDescription untouched. Only the two setField
		/// overloads update the code and its description as a pair.
		/// </summary>
		public void setCRMov2Flag( String value )
		{
			CRMov2Flag = value ;
			return  ;
		}

		/// <summary>
		/// Holds the text taken from the cell's getText when setField fills column 12. It is not a
		/// column of its own, so compareTo, setColumn, isFieldChanged and both emptiness checks
		/// ignore it. getColumn(12) is how it is read back.
		/// </summary>
		public String getCRMov2FlagDescription()
		{
			return CRMov2FlagDescription ;
		}

		public void setCRMov2FlagDescription( String value )
		{
			CRMov2FlagDescription = value ;
			return  ;
		}

		/// <summary>
		/// Column 13. It is a short code, and its display text is kept separately in
		/// CRMov2SitDescription.
		/// </summary>
		public short getCRMov2Sit()
		{
			return CRMov2Sit ;
		}

		public void setCRMov2Sit( short value )
		{
			CRMov2Sit = value ;
			return  ;
		}

		/// <summary>
		/// Plays the same role as CRMov2FlagDescription, but for column 13, and getColumn(13)
		/// returns it.
		/// </summary>
		public String getCRMov2SitDescription()
		{
			return CRMov2SitDescription ;
		}

		public void setCRMov2SitDescription( String value )
		{
			CRMov2SitDescription = value ;
			return  ;
		}

		public decimal getCRMov2VlrO()
		{
			return CRMov2VlrO ;
		}

		public void setCRMov2VlrO( decimal value )
		{
			CRMov2VlrO = value ;
			return  ;
		}

		public String getCRMov2ImpN()
		{
			return CRMov2ImpN ;
		}

		public void setCRMov2ImpN( String value )
		{
			CRMov2ImpN = value ;
			return  ;
		}

		public decimal getCRMov2VlrU()
		{
			return CRMov2VlrU ;
		}

		public void setCRMov2VlrU( decimal value )
		{
			CRMov2VlrU = value ;
			return  ;
		}

		public String getCRMov2CUsu()
		{
			return CRMov2CUsu ;
		}

		public void setCRMov2CUsu( String value )
		{
			CRMov2CUsu = value ;
			return  ;
		}

		public String getCRMov2Obs1()
		{
			return CRMov2Obs1 ;
		}

		public void setCRMov2Obs1( String value )
		{
			CRMov2Obs1 = value ;
			return  ;
		}

		public String getCRMov2Obs2()
		{
			return CRMov2Obs2 ;
		}

		public void setCRMov2Obs2( String value )
		{
			CRMov2Obs2 = value ;
			return  ;
		}

		public String getCRMov2Obs()
		{
			return CRMov2Obs ;
		}

		public void setCRMov2Obs( String value )
		{
			CRMov2Obs = value ;
			return  ;
		}

		public String getCRMov2Idx()
		{
			return CRMov2Idx ;
		}

		public void setCRMov2Idx( String value )
		{
			CRMov2Idx = value ;
			return  ;
		}

		/// <summary>
		/// Column 22. This long is passed to the cell as is, without the widening cast that the
		/// short and int columns get.
		/// </summary>
		public long getCRMov2CodC()
		{
			return CRMov2CodC ;
		}

		public void setCRMov2CodC( long value )
		{
			CRMov2CodC = value ;
			return  ;
		}

		public String getCRMov2NFiE()
		{
			return CRMov2NFiE ;
		}

		public void setCRMov2NFiE( String value )
		{
			CRMov2NFiE = value ;
			return  ;
		}

		public decimal getCRMov2VlrR()
		{
			return CRMov2VlrR ;
		}

		public void setCRMov2VlrR( decimal value )
		{
			CRMov2VlrR = value ;
			return  ;
		}

		/// <summary>
		/// Column 25. It is an int that setColumn widens to long and isFieldChanged reads from a
		/// GUIObjectInt cell.
		/// </summary>
		public int getCRMov2FPCC()
		{
			return CRMov2FPCC ;
		}

		public void setCRMov2FPCC( int value )
		{
			CRMov2FPCC = value ;
			return  ;
		}

		public String getCRMov2Ven2()
		{
			return CRMov2Ven2 ;
		}

		public void setCRMov2Ven2( String value )
		{
			CRMov2Ven2 = value ;
			return  ;
		}

		public String getCRMov2Vend()
		{
			return CRMov2Vend ;
		}

		public void setCRMov2Vend( String value )
		{
			CRMov2Vend = value ;
			return  ;
		}

		/// <summary>
		/// Column 28. It is a short, handled like column 1 in every switch.
		/// </summary>
		public short getCMEmpCod()
		{
			return CMEmpCod ;
		}

		public void setCMEmpCod( short value )
		{
			CMEmpCod = value ;
			return  ;
		}

		public String getCRMov2VdaC()
		{
			return CRMov2VdaC ;
		}

		public void setCRMov2VdaC( String value )
		{
			CRMov2VdaC = value ;
			return  ;
		}

		public String getCRMov2DstD()
		{
			return CRMov2DstD ;
		}

		public void setCRMov2DstD( String value )
		{
			CRMov2DstD = value ;
			return  ;
		}

		/// <summary>
		/// The description paired with column 30. setField sets it together with CRMov2DstD, and
		/// getColumn(30) returns it.
		/// </summary>
		public String getCRMov2DstDDescription()
		{
			return CRMov2DstDDescription ;
		}

		public void setCRMov2DstDDescription( String value )
		{
			CRMov2DstDDescription = value ;
			return  ;
		}

		public String getCRMov2DesC()
		{
			return CRMov2DesC ;
		}

		public void setCRMov2DesC( String value )
		{
			CRMov2DesC = value ;
			return  ;
		}

		public String getCRMov2ComV()
		{
			return CRMov2ComV ;
		}

		public void setCRMov2ComV( String value )
		{
			CRMov2ComV = value ;
			return  ;
		}

		/// <summary>
		/// The description paired with column 32. setField sets it together with CRMov2ComV, and
		/// getColumn(32) returns it.
		/// </summary>
		public String getCRMov2ComVDescription()
		{
			return CRMov2ComVDescription ;
		}

		public void setCRMov2ComVDescription( String value )
		{
			CRMov2ComVDescription = value ;
			return  ;
		}

		public String getCRMov2X()
		{
			return CRMov2X ;
		}

		public void setCRMov2X( String value )
		{
			CRMov2X = value ;
			return  ;
		}

		/// <summary>
		/// Column 34, the highest index. Every switch ends here, so a new column would take index
		/// 35 in all of them.
		/// </summary>
		public short getCMTraCod()
		{
			return CMTraCod ;
		}

		public void setCMTraCod( short value )
		{
			CMTraCod = value ;
			return  ;
		}

		/// <summary>
		/// Puts every one of the 35 column values back to the value its emptiness test expects:
		/// empty string, numeric zero or DateTime.MinValue. Calling isEmpty right after clear
		/// therefore returns true.
		/// </summary>
		public override void clear( )
		{
			this.VSeleciona1 = "";
			this.CMFilCod = (short)(0);
			this.VSel = "";
			this.CRMov2NroC = 0;
			this.CRMov2NroN = 0;
			// MinValue marks a date column as unset. isEmpty compares against exactly this value,
			// so any other date makes the row non-empty.
			this.CRMovDta = DateTime.MinValue;
			this.CRMovSeq = (int)(0);
			this.VCRMov3DtaVcto = DateTime.MinValue;
			this.CRMov2NroD = "";
			this.CRMov2VlrV = (decimal)(0);
			// Convert.ToDecimal(0) and the (decimal)(0) casts used for the other decimal columns
			// both give zero, so every decimal column clears to the same value.
			this.CRMov2VlrA = Convert.ToDecimal(0);
			this.VJuros = (decimal)(0);
			this.CRMov2Flag = "";
			this.CRMov2Sit = (short)(0);
			this.CRMov2VlrO = (decimal)(0);
			this.CRMov2ImpN = "";
			this.CRMov2VlrU = Convert.ToDecimal(0);
			this.CRMov2CUsu = "";
			this.CRMov2Obs1 = "";
			this.CRMov2Obs2 = "";
			this.CRMov2Obs = "";
			this.CRMov2Idx = "";
			this.CRMov2CodC = 0;
			this.CRMov2NFiE = "";
			this.CRMov2VlrR = Convert.ToDecimal(0);
			this.CRMov2FPCC = (int)(0);
			this.CRMov2Ven2 = "";
			this.CRMov2Vend = "";
			this.CMEmpCod = (short)(0);
			this.CRMov2VdaC = "";
			this.CRMov2DstD = "";
			this.CRMov2DesC = "";
			this.CRMov2ComV = "";
			this.CRMov2X = "";
			this.CMTraCod = (short)(0);
			return  ;
		}

		/// <summary>
		/// Orders this row against another by the single column number given. The result's sign
		/// says which row comes first: negative puts this row before the other.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                              int column )
		{
			// Numeric columns return exactly -1, 0 or 1. String columns return whatever
			// String.CompareTo gives, so callers should rely only on the sign.
			switch (column)
			{
				case 0 :
					// CompareTo is called on this row's string, so that value must not be null. If
					// only the other row's value is null, String.CompareTo returns a positive
					// number and this row sorts after it.
					return this.getVSeleciona1().CompareTo(((subwcr01c4__sf1)element).getVSeleciona1()) ;
				case 1 :
					// Example: with CMFilCod 3 in this row and 7 in the other, the first test
					// fails, the second succeeds, and the result is -1.
					if (this.getCMFilCod() > ((subwcr01c4__sf1)element).getCMFilCod())
					{
						return 1;
					}
					if (this.getCMFilCod() < ((subwcr01c4__sf1)element).getCMFilCod())
					{
						return -1;
					}
					return 0;
				case 2 :
					return this.getVSel().CompareTo(((subwcr01c4__sf1)element).getVSel()) ;
				case 3 :
					if (this.getCRMov2NroC() > ((subwcr01c4__sf1)element).getCRMov2NroC())
					{
						return 1;
					}
					if (this.getCRMov2NroC() < ((subwcr01c4__sf1)element).getCRMov2NroC())
					{
						return -1;
					}
					return 0;
				case 4 :
					if (this.getCRMov2NroN() > ((subwcr01c4__sf1)element).getCRMov2NroN())
					{
						return 1;
					}
					if (this.getCRMov2NroN() < ((subwcr01c4__sf1)element).getCRMov2NroN())
					{
						return -1;
					}
					return 0;
				case 5 :
					// Both dates are converted with AnyDateToJDate first, so the ordering is
					// whatever GXutil.datecmp reports for the converted values.
					return GXutil.datecmp(GxConvert.AnyDateToJDate(this.getCRMovDta()) , GxConvert.AnyDateToJDate(((subwcr01c4__sf1)element).getCRMovDta()));
				case 6 :
					if (this.getCRMovSeq() > ((subwcr01c4__sf1)element).getCRMovSeq())
					{
						return 1;
					}
					if (this.getCRMovSeq() < ((subwcr01c4__sf1)element).getCRMovSeq())
					{
						return -1;
					}
					return 0;
				case 7 :
					return GXutil.datecmp(GxConvert.AnyDateToJDate(this.getVCRMov3DtaVcto()) , GxConvert.AnyDateToJDate(((subwcr01c4__sf1)element).getVCRMov3DtaVcto()));
				case 8 :
					return this.getCRMov2NroD().CompareTo(((subwcr01c4__sf1)element).getCRMov2NroD()) ;
				case 9 :
					// Decimal comparison is by value, so 2.50 and 2.5 compare as equal and the
					// result is 0.
					if (this.getCRMov2VlrV() > ((subwcr01c4__sf1)element).getCRMov2VlrV())
					{
						return 1;
					}
					if (this.getCRMov2VlrV() < ((subwcr01c4__sf1)element).getCRMov2VlrV())
					{
						return -1;
					}
					return 0;
				case 10 :
					if (this.getCRMov2VlrA() > ((subwcr01c4__sf1)element).getCRMov2VlrA())
					{
						return 1;
					}
					if (this.getCRMov2VlrA() < ((subwcr01c4__sf1)element).getCRMov2VlrA())
					{
						return -1;
					}
					return 0;
				case 11 :
					if (this.getVJuros() > ((subwcr01c4__sf1)element).getVJuros())
					{
						return 1;
					}
					if (this.getVJuros() < ((subwcr01c4__sf1)element).getVJuros())
					{
						return -1;
					}
					return 0;
				case 12 :
					return this.getCRMov2Flag().CompareTo(((subwcr01c4__sf1)element).getCRMov2Flag()) ;
				case 13 :
					if (this.getCRMov2Sit() > ((subwcr01c4__sf1)element).getCRMov2Sit())
					{
						return 1;
					}
					if (this.getCRMov2Sit() < ((subwcr01c4__sf1)element).getCRMov2Sit())
					{
						return -1;
					}
					return 0;
				case 14 :
					if (this.getCRMov2VlrO() > ((subwcr01c4__sf1)element).getCRMov2VlrO())
					{
						return 1;
					}
					if (this.getCRMov2VlrO() < ((subwcr01c4__sf1)element).getCRMov2VlrO())
					{
						return -1;
					}
					return 0;
				case 15 :
					return this.getCRMov2ImpN().CompareTo(((subwcr01c4__sf1)element).getCRMov2ImpN()) ;
				case 16 :
					if (this.getCRMov2VlrU() > ((subwcr01c4__sf1)element).getCRMov2VlrU())
					{
						return 1;
					}
					if (this.getCRMov2VlrU() < ((subwcr01c4__sf1)element).getCRMov2VlrU())
					{
						return -1;
					}
					return 0;
				case 17 :
					return this.getCRMov2CUsu().CompareTo(((subwcr01c4__sf1)element).getCRMov2CUsu()) ;
				case 18 :
					return this.getCRMov2Obs1().CompareTo(((subwcr01c4__sf1)element).getCRMov2Obs1()) ;
				case 19 :
					return this.getCRMov2Obs2().CompareTo(((subwcr01c4__sf1)element).getCRMov2Obs2()) ;
				case 20 :
					return this.getCRMov2Obs().CompareTo(((subwcr01c4__sf1)element).getCRMov2Obs()) ;
				case 21 :
					return this.getCRMov2Idx().CompareTo(((subwcr01c4__sf1)element).getCRMov2Idx()) ;
				case 22 :
					if (this.getCRMov2CodC() > ((subwcr01c4__sf1)element).getCRMov2CodC())
					{
						return 1;
					}
					if (this.getCRMov2CodC() < ((subwcr01c4__sf1)element).getCRMov2CodC())
					{
						return -1;
					}
					return 0;
				case 23 :
					return this.getCRMov2NFiE().CompareTo(((subwcr01c4__sf1)element).getCRMov2NFiE()) ;
				case 24 :
					if (this.getCRMov2VlrR() > ((subwcr01c4__sf1)element).getCRMov2VlrR())
					{
						return 1;
					}
					if (this.getCRMov2VlrR() < ((subwcr01c4__sf1)element).getCRMov2VlrR())
					{
						return -1;
					}
					return 0;
				case 25 :
					if (this.getCRMov2FPCC() > ((subwcr01c4__sf1)element).getCRMov2FPCC())
					{
						return 1;
					}
					if (this.getCRMov2FPCC() < ((subwcr01c4__sf1)element).getCRMov2FPCC())
					{
						return -1;
					}
					return 0;
				case 26 :
					return this.getCRMov2Ven2().CompareTo(((subwcr01c4__sf1)element).getCRMov2Ven2()) ;
				case 27 :
					return this.getCRMov2Vend().CompareTo(((subwcr01c4__sf1)element).getCRMov2Vend()) ;
				case 28 :
					if (this.getCMEmpCod() > ((subwcr01c4__sf1)element).getCMEmpCod())
					{
						return 1;
					}
					if (this.getCMEmpCod() < ((subwcr01c4__sf1)element).getCMEmpCod())
					{
						return -1;
					}
					return 0;
				case 29 :
					return this.getCRMov2VdaC().CompareTo(((subwcr01c4__sf1)element).getCRMov2VdaC()) ;
				case 30 :
					return this.getCRMov2DstD().CompareTo(((subwcr01c4__sf1)element).getCRMov2DstD()) ;
				case 31 :
					return this.getCRMov2DesC().CompareTo(((subwcr01c4__sf1)element).getCRMov2DesC()) ;
				case 32 :
					return this.getCRMov2ComV().CompareTo(((subwcr01c4__sf1)element).getCRMov2ComV()) ;
				case 33 :
					return this.getCRMov2X().CompareTo(((subwcr01c4__sf1)element).getCRMov2X()) ;
				case 34 :
					if (this.getCMTraCod() > ((subwcr01c4__sf1)element).getCMTraCod())
					{
						return 1;
					}
					if (this.getCMTraCod() < ((subwcr01c4__sf1)element).getCMTraCod())
					{
						return -1;
					}
					return 0;
			}
			// A column number outside 0 to 34 compares as equal. Sorting by an unknown column
			// therefore treats all rows as ties.
			return 0 ;
		}

		/// <summary>
		/// Returns false at the first column whose value differs from what clear writes. For
		/// example, a row with only CMFilCod set to 5 stops at the second test. It returns true
		/// only when all 35 column values are at their cleared defaults; the four description
		/// strings are not looked at.
		/// </summary>
		public override bool isEmpty( )
		{
			if ( !( StringUtil.StrCmp(this.getVSeleciona1(), "") == 0 ))
			{
				return false ;
			}
			if ( !( this.getCMFilCod() == 0 ))
			{
				return false ;
			}
			if ( !( StringUtil.StrCmp(this.getVSel(), "") == 0 ))
			{
				return false ;
			}
			if ( !( this.getCRMov2NroC() == 0 ))
			{
				return false ;
			}
			if ( !( this.getCRMov2NroN() == 0 ))
			{
				return false ;
			}
			// A date column counts as empty only when it equals DateTime.MinValue, the value clear
			// writes.
			if ( !( this.getCRMovDta() == DateTime.MinValue ))
			{
				return false ;
			}
			if ( !( this.getCRMovSeq() == 0 ))
			{
				return false ;
			}
			if ( !( this.getVCRMov3DtaVcto() == DateTime.MinValue ))
			{
				return false ;
			}
			if ( !( StringUtil.StrCmp(this.getCRMov2NroD(), "") == 0 ))
			{
				return false ;
			}
			// Decimal columns are compared with zero by value, so 0.00 counts as empty just like
			// 0.
			if ( !( this.getCRMov2VlrV() == Convert.ToDecimal(0) ))
			{
				return false ;
			}
			if ( !( this.getCRMov2VlrA() == Convert.ToDecimal(0) ))
			{
				return false ;
			}
			if ( !( this.getVJuros() == Convert.ToDecimal(0) ))
			{
				return false ;
			}
			if ( !( StringUtil.StrCmp(this.getCRMov2Flag(), "") == 0 ))
			{
				return false ;
			}
			if ( !( this.getCRMov2Sit() == 0 ))
			{
				return false ;
			}
			if ( !( this.getCRMov2VlrO() == Convert.ToDecimal(0) ))
			{
				return false ;
			}
			if ( !( StringUtil.StrCmp(this.getCRMov2ImpN(), "") == 0 ))
			{
				return false ;
			}
			if ( !( this.getCRMov2VlrU() == Convert.ToDecimal(0) ))
			{
				return false ;
			}
			if ( !( StringUtil.StrCmp(this.getCRMov2CUsu(), "") == 0 ))
			{
				return false ;
			}
			if ( !( StringUtil.StrCmp(this.getCRMov2Obs1(), "") == 0 ))
			{
				return false ;
			}
			if ( !( StringUtil.StrCmp(this.getCRMov2Obs2(), "") == 0 ))
			{
				return false ;
			}
			if ( !( StringUtil.StrCmp(this.getCRMov2Obs(), "") == 0 ))
			{
				return false ;
			}
			if ( !( StringUtil.StrCmp(this.getCRMov2Idx(), "") == 0 ))
			{
				return false ;
			}
			if ( !( this.getCRMov2CodC() == 0 ))
			{
				return false ;
			}
			if ( !( StringUtil.StrCmp(this.getCRMov2NFiE(), "") == 0 ))
			{
				return false ;
			}
			if ( !( this.getCRMov2VlrR() == Convert.ToDecimal(0) ))
			{
				return false ;
			}
			if ( !( this.getCRMov2FPCC() == 0 ))
			{
				return false ;
			}
			if ( !( StringUtil.StrCmp(this.getCRMov2Ven2(), "") == 0 ))
			{
				return false ;
			}
			if ( !( StringUtil.StrCmp(this.getCRMov2Vend(), "") == 0 ))
			{
				return false ;
			}
			if ( !( this.getCMEmpCod() == 0 ))
			{
				return false ;
			}
			if ( !( StringUtil.StrCmp(this.getCRMov2VdaC(), "") == 0 ))
			{
				return false ;
			}
			if ( !( StringUtil.StrCmp(this.getCRMov2DstD(), "") == 0 ))
			{
				return false ;
			}
			if ( !( StringUtil.StrCmp(this.getCRMov2DesC(), "") == 0 ))
			{
				return false ;
			}
			if ( !( StringUtil.StrCmp(this.getCRMov2ComV(), "") == 0 ))
			{
				return false ;
			}
			if ( !( StringUtil.StrCmp(this.getCRMov2X(), "") == 0 ))
			{
				return false ;
			}
			if ( !( this.getCMTraCod() == 0 ))
			{
				return false ;
			}
			return true ;
		}

		/// <summary>
		/// Runs the same 35 tests in the same order as isEmpty and gives the same answer for any
		/// row. Unlike isEmpty, it is not an override, so callers reach it only through this type.
		/// </summary>
		public bool isRealEmpty( )
		{
			if ( !( StringUtil.StrCmp(this.getVSeleciona1(), "") == 0 ))
			{
				return false ;
			}
			if ( !( this.getCMFilCod() == 0 ))
			{
				return false ;
			}
			if ( !( StringUtil.StrCmp(this.getVSel(), "") == 0 ))
			{
				return false ;
			}
			if ( !( this.getCRMov2NroC() == 0 ))
			{
				return false ;
			}
			if ( !( this.getCRMov2NroN() == 0 ))
			{
				return false ;
			}
			if ( !( this.getCRMovDta() == DateTime.MinValue ))
			{
				return false ;
			}
			if ( !( this.getCRMovSeq() == 0 ))
			{
				return false ;
			}
			if ( !( this.getVCRMov3DtaVcto() == DateTime.MinValue ))
			{
				return false ;
			}
			if ( !( StringUtil.StrCmp(this.getCRMov2NroD(), "") == 0 ))
			{
				return false ;
			}
			if ( !( this.getCRMov2VlrV() == Convert.ToDecimal(0) ))
			{
				return false ;
			}
			if ( !( this.getCRMov2VlrA() == Convert.ToDecimal(0) ))
			{
				return false ;
			}
			if ( !( this.getVJuros() == Convert.ToDecimal(0) ))
			{
				return false ;
			}
			if ( !( StringUtil.StrCmp(this.getCRMov2Flag(), "") == 0 ))
			{
				return false ;
			}
			if ( !( this.getCRMov2Sit() == 0 ))
			{
				return false ;
			}
			if ( !( this.getCRMov2VlrO() == Convert.ToDecimal(0) ))
			{
				return false ;
			}
			if ( !( StringUtil.StrCmp(this.getCRMov2ImpN(), "") == 0 ))
			{
				return false ;
			}
			if ( !( this.getCRMov2VlrU() == Convert.ToDecimal(0) ))
			{
				return false ;
			}
			if ( !( StringUtil.StrCmp(this.getCRMov2CUsu(), "") == 0 ))
			{
				return false ;
			}
			if ( !( StringUtil.StrCmp(this.getCRMov2Obs1(), "") == 0 ))
			{
				return false ;
			}
			if ( !( StringUtil.StrCmp(this.getCRMov2Obs2(), "") == 0 ))
			{
				return false ;
			}
			if ( !( StringUtil.StrCmp(this.getCRMov2Obs(), "") == 0 ))
			{
				return false ;
			}
			if ( !( StringUtil.StrCmp(this.getCRMov2Idx(), "") == 0 ))
			{
				return false ;
			}
			if ( !( this.getCRMov2CodC() == 0 ))
			{
				return false ;
			}
			if ( !( StringUtil.StrCmp(this.getCRMov2NFiE(), "") == 0 ))
			{
				return false ;
			}
			if ( !( this.getCRMov2VlrR() == Convert.ToDecimal(0) ))
			{
				return false ;
			}
			if ( !( this.getCRMov2FPCC() == 0 ))
			{
				return false ;
			}
			if ( !( StringUtil.StrCmp(this.getCRMov2Ven2(), "") == 0 ))
			{
				return false ;
			}
			if ( !( StringUtil.StrCmp(this.getCRMov2Vend(), "") == 0 ))
			{
				return false ;
			}
			if ( !( this.getCMEmpCod() == 0 ))
			{
				return false ;
			}
			if ( !( StringUtil.StrCmp(this.getCRMov2VdaC(), "") == 0 ))
			{
				return false ;
			}
			if ( !( StringUtil.StrCmp(this.getCRMov2DstD(), "") == 0 ))
			{
				return false ;
			}
			if ( !( StringUtil.StrCmp(this.getCRMov2DesC(), "") == 0 ))
			{
				return false ;
			}
			if ( !( StringUtil.StrCmp(this.getCRMov2ComV(), "") == 0 ))
			{
				return false ;
			}
			if ( !( StringUtil.StrCmp(this.getCRMov2X(), "") == 0 ))
			{
				return false ;
			}
			if ( !( this.getCMTraCod() == 0 ))
			{
				return false ;
			}
			return true ;
		}

		/// <summary>
		/// Writes one column value into a grid cell, converting it to the form the cell takes.
		/// Shorts and ints are widened to long, dates go through AnyDateToJDate, decimals go
		/// through AnyDecimalToJDecimal, and strings and longs are passed unchanged. An unknown
		/// field number writes nothing.
		/// </summary>
		public override void setColumn( GXComponent cell ,
		                               int field )
		{
			switch (field)
			{
				case 0 :
					cell.setValue( this.getVSeleciona1() );
					break;
				case 1 :
					// The short is passed as a long; setField turns it back into a short with
					// getShortValue when the cell is read again.
					cell.setValue( (long)this.getCMFilCod() );
					break;
				case 2 :
					cell.setValue( this.getVSel() );
					break;
				case 3 :
					cell.setValue( this.getCRMov2NroC() );
					break;
				case 4 :
					cell.setValue( this.getCRMov2NroN() );
					break;
				case 5 :
					cell.setValue( GxConvert.AnyDateToJDate(this.getCRMovDta()) );
					break;
				case 6 :
					cell.setValue( (long)this.getCRMovSeq() );
					break;
				case 7 :
					cell.setValue( GxConvert.AnyDateToJDate(this.getVCRMov3DtaVcto()) );
					break;
				case 8 :
					cell.setValue( this.getCRMov2NroD() );
					break;
				case 9 :
					// The decimal is converted before display. setField undoes this with
					// AnyDecimalToDecimal, so a round trip through the cell keeps the value.
					cell.setValue( GxConvert.AnyDecimalToJDecimal(this.getCRMov2VlrV()) );
					break;
				case 10 :
					cell.setValue( GxConvert.AnyDecimalToJDecimal(this.getCRMov2VlrA()) );
					break;
				case 11 :
					cell.setValue( GxConvert.AnyDecimalToJDecimal(this.getVJuros()) );
					break;
				case 12 :
					// For the coded columns 12, 13, 30 and 32, the cell receives the code itself,
					// not the description that getColumn returns.
					cell.setValue( this.getCRMov2Flag() );
					break;
				case 13 :
					cell.setValue( (long)this.getCRMov2Sit() );
					break;
				case 14 :
					cell.setValue( GxConvert.AnyDecimalToJDecimal(this.getCRMov2VlrO()) );
					break;
				case 15 :
					cell.setValue( this.getCRMov2ImpN() );
					break;
				case 16 :
					cell.setValue( GxConvert.AnyDecimalToJDecimal(this.getCRMov2VlrU()) );
					break;
				case 17 :
					cell.setValue( this.getCRMov2CUsu() );
					break;
				case 18 :
					cell.setValue( this.getCRMov2Obs1() );
					break;
				case 19 :
					cell.setValue( this.getCRMov2Obs2() );
					break;
				case 20 :
					cell.setValue( this.getCRMov2Obs() );
					break;
				case 21 :
					cell.setValue( this.getCRMov2Idx() );
					break;
				case 22 :
					cell.setValue( this.getCRMov2CodC() );
					break;
				case 23 :
					cell.setValue( this.getCRMov2NFiE() );
					break;
				case 24 :
					cell.setValue( GxConvert.AnyDecimalToJDecimal(this.getCRMov2VlrR()) );
					break;
				case 25 :
					cell.setValue( (long)this.getCRMov2FPCC() );
					break;
				case 26 :
					cell.setValue( this.getCRMov2Ven2() );
					break;
				case 27 :
					cell.setValue( this.getCRMov2Vend() );
					break;
				case 28 :
					cell.setValue( (long)this.getCMEmpCod() );
					break;
				case 29 :
					cell.setValue( this.getCRMov2VdaC() );
					break;
				case 30 :
					cell.setValue( this.getCRMov2DstD() );
					break;
				case 31 :
					cell.setValue( this.getCRMov2DesC() );
					break;
				case 32 :
					cell.setValue( this.getCRMov2ComV() );
					break;
				case 33 :
					cell.setValue( this.getCRMov2X() );
					break;
				case 34 :
					cell.setValue( (long)this.getCMTraCod() );
					break;
			}
			return  ;
		}

		/// <summary>
		/// Returns descriptive text only for the coded columns 12, 13, 30 and 32, taken from the
		/// Description fields that setField fills. Every other column number, valid or not, gives
		/// the empty string.
		/// </summary>
		public override String getColumn( int field )
		{
			switch (field)
			{
				case 12 :
					return this.getCRMov2FlagDescription() ;
				case 13 :
					return this.getCRMov2SitDescription() ;
				case 30 :
					return this.getCRMov2DstDDescription() ;
				case 32 :
					return this.getCRMov2ComVDescription() ;
			}
			return "" ;
		}

		/// <summary>
		/// Returns true when the cell's current value equals the stored one and false when they
		/// differ, so true means the cell still matches this row. Each case casts the cell to the
		/// GUIObject type of its column, and a cell of another type throws InvalidCastException. An
		/// unknown field number returns false.
		/// </summary>
		public bool isFieldChanged( GXComponent cell ,
		                            int field )
		{
			switch (field)
			{
				case 0 :
					// Example: a cell showing the same text as VSeleciona1 makes strcmp return 0,
					// so the result is true; any difference gives false.
					return com.genexus.GXutil.strcmp(((GUIObjectString)cell).getValue() , this.getVSeleciona1()) == 0;
				case 1 :
					// The cell for a short column must be a GUIObjectShort; columns 1, 13, 28 and
					// 34 all use this cast.
					return ((GUIObjectShort)cell).getValue() == this.getCMFilCod();
				case 2 :
					return com.genexus.GXutil.strcmp(((GUIObjectString)cell).getValue() , this.getVSel()) == 0;
				case 3 :
					return ((GUIObjectLong)cell).getValue() == this.getCRMov2NroC();
				case 4 :
					return ((GUIObjectLong)cell).getValue() == this.getCRMov2NroN();
				case 5 :
					// The stored date is converted with AnyDateToJDate before Equals, the same
					// form setColumn put into the cell, so an untouched cell matches.
					return ((GUIObjectDatetime)cell).getValue().Equals(GxConvert.AnyDateToJDate(this.getCRMovDta()));
				case 6 :
					return ((GUIObjectInt)cell).getValue() == this.getCRMovSeq();
				case 7 :
					return ((GUIObjectDatetime)cell).getValue().Equals(GxConvert.AnyDateToJDate(this.getVCRMov3DtaVcto()));
				case 8 :
					return com.genexus.GXutil.strcmp(((GUIObjectString)cell).getValue() , this.getCRMov2NroD()) == 0;
				case 9 :
					return ((GUIObjectDecimal2)cell).getValue() == this.getCRMov2VlrV();
				case 10 :
					return ((GUIObjectDecimal2)cell).getValue() == this.getCRMov2VlrA();
				case 11 :
					return ((GUIObjectDecimal2)cell).getValue() == this.getVJuros();
				case 12 :
					return com.genexus.GXutil.strcmp(((GUIObjectString)cell).getValue() , this.getCRMov2Flag()) == 0;
				case 13 :
					return ((GUIObjectShort)cell).getValue() == this.getCRMov2Sit();
				case 14 :
					return ((GUIObjectDecimal2)cell).getValue() == this.getCRMov2VlrO();
				case 15 :
					return com.genexus.GXutil.strcmp(((GUIObjectString)cell).getValue() , this.getCRMov2ImpN()) == 0;
				case 16 :
					return ((GUIObjectDecimal2)cell).getValue() == this.getCRMov2VlrU();
				case 17 :
					return com.genexus.GXutil.strcmp(((GUIObjectString)cell).getValue() , this.getCRMov2CUsu()) == 0;
				case 18 :
					return com.genexus.GXutil.strcmp(((GUIObjectString)cell).getValue() , this.getCRMov2Obs1()) == 0;
				case 19 :
					return com.genexus.GXutil.strcmp(((GUIObjectString)cell).getValue() , this.getCRMov2Obs2()) == 0;
				case 20 :
					return com.genexus.GXutil.strcmp(((GUIObjectString)cell).getValue() , this.getCRMov2Obs()) == 0;
				case 21 :
					return com.genexus.GXutil.strcmp(((GUIObjectString)cell).getValue() , this.getCRMov2Idx()) == 0;
				case 22 :
					return ((GUIObjectLong)cell).getValue() == this.getCRMov2CodC();
				case 23 :
					return com.genexus.GXutil.strcmp(((GUIObjectString)cell).getValue() , this.getCRMov2NFiE()) == 0;
				case 24 :
					return ((GUIObjectDecimal2)cell).getValue() == this.getCRMov2VlrR();
				case 25 :
					return ((GUIObjectInt)cell).getValue() == this.getCRMov2FPCC();
				case 26 :
					return com.genexus.GXutil.strcmp(((GUIObjectString)cell).getValue() , this.getCRMov2Ven2()) == 0;
				case 27 :
					return com.genexus.GXutil.strcmp(((GUIObjectString)cell).getValue() , this.getCRMov2Vend()) == 0;
				case 28 :
					return ((GUIObjectShort)cell).getValue() == this.getCMEmpCod();
				case 29 :
					return com.genexus.GXutil.strcmp(((GUIObjectString)cell).getValue() , this.getCRMov2VdaC()) == 0;
				case 30 :
					return com.genexus.GXutil.strcmp(((GUIObjectString)cell).getValue() , this.getCRMov2DstD()) == 0;
				case 31 :
					return com.genexus.GXutil.strcmp(((GUIObjectString)cell).getValue() , this.getCRMov2DesC()) == 0;
				case 32 :
					return com.genexus.GXutil.strcmp(((GUIObjectString)cell).getValue() , this.getCRMov2ComV()) == 0;
				case 33 :
					return com.genexus.GXutil.strcmp(((GUIObjectString)cell).getValue() , this.getCRMov2X()) == 0;
				case 34 :
					return ((GUIObjectShort)cell).getValue() == this.getCMTraCod();
			}
			return false ;
		}

		/// <summary>
		/// Reads one column value out of a grid cell, using the typed getter that matches the
		/// column's field type. Dates are converted with AnyDateToDateTime and decimals with
		/// AnyDecimalToDecimal. An unknown index changes nothing.
		/// </summary>
		public override void setField( int i ,
		                               GXComponent value )
		{
			switch (i)
			{
				case 0 :
					this.setVSeleciona1(value.getStringValue())  ;
					break;
				case 1 :
					this.setCMFilCod(value.getShortValue())  ;
					break;
				case 2 :
					this.setVSel(value.getStringValue())  ;
					break;
				case 3 :
					this.setCRMov2NroC(value.getLongValue())  ;
					break;
				case 4 :
					this.setCRMov2NroN(value.getLongValue())  ;
					break;
				case 5 :
					// The cell's date is turned back into a DateTime, reversing the AnyDateToJDate
					// conversion that setColumn applied.
					this.setCRMovDta(GxConvert.AnyDateToDateTime(value.getDateValue()))  ;
					break;
				case 6 :
					this.setCRMovSeq(value.getIntValue())  ;
					break;
				case 7 :
					this.setVCRMov3DtaVcto(GxConvert.AnyDateToDateTime(value.getDateValue()))  ;
					break;
				case 8 :
					this.setCRMov2NroD(value.getStringValue())  ;
					break;
				case 9 :
					this.setCRMov2VlrV(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()))  ;
					break;
				case 10 :
					this.setCRMov2VlrA(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()))  ;
					break;
				case 11 :
					this.setVJuros(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()))  ;
					break;
				case 12 :
					// For the coded columns, the cell's getText is stored beside the code, so
					// getColumn can later return the shown text while compareTo and setColumn keep
					// working on the code.
					this.setCRMov2Flag(value.getStringValue())  ;
					this.setCRMov2FlagDescription(value.getText())  ;
					break;
				case 13 :
					this.setCRMov2Sit(value.getShortValue())  ;
					this.setCRMov2SitDescription(value.getText())  ;
					break;
				case 14 :
					this.setCRMov2VlrO(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()))  ;
					break;
				case 15 :
					this.setCRMov2ImpN(value.getStringValue())  ;
					break;
				case 16 :
					this.setCRMov2VlrU(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()))  ;
					break;
				case 17 :
					this.setCRMov2CUsu(value.getStringValue())  ;
					break;
				case 18 :
					this.setCRMov2Obs1(value.getStringValue())  ;
					break;
				case 19 :
					this.setCRMov2Obs2(value.getStringValue())  ;
					break;
				case 20 :
					this.setCRMov2Obs(value.getStringValue())  ;
					break;
				case 21 :
					this.setCRMov2Idx(value.getStringValue())  ;
					break;
				case 22 :
					this.setCRMov2CodC(value.getLongValue())  ;
					break;
				case 23 :
					this.setCRMov2NFiE(value.getStringValue())  ;
					break;
				case 24 :
					this.setCRMov2VlrR(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()))  ;
					break;
				case 25 :
					this.setCRMov2FPCC(value.getIntValue())  ;
					break;
				case 26 :
					this.setCRMov2Ven2(value.getStringValue())  ;
					break;
				case 27 :
					this.setCRMov2Vend(value.getStringValue())  ;
					break;
				case 28 :
					this.setCMEmpCod(value.getShortValue())  ;
					break;
				case 29 :
					this.setCRMov2VdaC(value.getStringValue())  ;
					break;
				case 30 :
					this.setCRMov2DstD(value.getStringValue())  ;
					this.setCRMov2DstDDescription(value.getText())  ;
					break;
				case 31 :
					this.setCRMov2DesC(value.getStringValue())  ;
					break;
				case 32 :
					this.setCRMov2ComV(value.getStringValue())  ;
					this.setCRMov2ComVDescription(value.getText())  ;
					break;
				case 33 :
					this.setCRMov2X(value.getStringValue())  ;
					break;
				case 34 :
					this.setCMTraCod(value.getShortValue())  ;
					break;
			}
			return  ;
		}

		/// <summary>
		/// Copies one column from another row of this type without conversion, since both sides
		/// hold the same field types. For columns 12, 13, 30 and 32, the description is copied
		/// along with the code so the pair stays consistent.
		/// </summary>
		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			switch (i)
			{
				case 0 :
					this.setVSeleciona1(((subwcr01c4__sf1)element).getVSeleciona1())  ;
					break;
				case 1 :
					this.setCMFilCod(((subwcr01c4__sf1)element).getCMFilCod())  ;
					break;
				case 2 :
					this.setVSel(((subwcr01c4__sf1)element).getVSel())  ;
					break;
				case 3 :
					this.setCRMov2NroC(((subwcr01c4__sf1)element).getCRMov2NroC())  ;
					break;
				case 4 :
					this.setCRMov2NroN(((subwcr01c4__sf1)element).getCRMov2NroN())  ;
					break;
				case 5 :
					this.setCRMovDta(((subwcr01c4__sf1)element).getCRMovDta())  ;
					break;
				case 6 :
					this.setCRMovSeq(((subwcr01c4__sf1)element).getCRMovSeq())  ;
					break;
				case 7 :
					this.setVCRMov3DtaVcto(((subwcr01c4__sf1)element).getVCRMov3DtaVcto())  ;
					break;
				case 8 :
					this.setCRMov2NroD(((subwcr01c4__sf1)element).getCRMov2NroD())  ;
					break;
				case 9 :
					this.setCRMov2VlrV(((subwcr01c4__sf1)element).getCRMov2VlrV())  ;
					break;
				case 10 :
					this.setCRMov2VlrA(((subwcr01c4__sf1)element).getCRMov2VlrA())  ;
					break;
				case 11 :
					this.setVJuros(((subwcr01c4__sf1)element).getVJuros())  ;
					break;
				case 12 :
					this.setCRMov2Flag(((subwcr01c4__sf1)element).getCRMov2Flag())  ;
					this.setCRMov2FlagDescription(((subwcr01c4__sf1)element).getCRMov2FlagDescription())  ;
					break;
				case 13 :
					this.setCRMov2Sit(((subwcr01c4__sf1)element).getCRMov2Sit())  ;
					this.setCRMov2SitDescription(((subwcr01c4__sf1)element).getCRMov2SitDescription())  ;
					break;
				case 14 :
					this.setCRMov2VlrO(((subwcr01c4__sf1)element).getCRMov2VlrO())  ;
					break;
				case 15 :
					this.setCRMov2ImpN(((subwcr01c4__sf1)element).getCRMov2ImpN())  ;
					break;
				case 16 :
					this.setCRMov2VlrU(((subwcr01c4__sf1)element).getCRMov2VlrU())  ;
					break;
				case 17 :
					this.setCRMov2CUsu(((subwcr01c4__sf1)element).getCRMov2CUsu())  ;
					break;
				case 18 :
					this.setCRMov2Obs1(((subwcr01c4__sf1)element).getCRMov2Obs1())  ;
					break;
				case 19 :
					this.setCRMov2Obs2(((subwcr01c4__sf1)element).getCRMov2Obs2())  ;
					break;
				case 20 :
					this.setCRMov2Obs(((subwcr01c4__sf1)element).getCRMov2Obs())  ;
					break;
				case 21 :
					this.setCRMov2Idx(((subwcr01c4__sf1)element).getCRMov2Idx())  ;
					break;
				case 22 :
					this.setCRMov2CodC(((subwcr01c4__sf1)element).getCRMov2CodC())  ;
					break;
				case 23 :
					this.setCRMov2NFiE(((subwcr01c4__sf1)element).getCRMov2NFiE())  ;
					break;
				case 24 :
					this.setCRMov2VlrR(((subwcr01c4__sf1)element).getCRMov2VlrR())  ;
					break;
				case 25 :
					this.setCRMov2FPCC(((subwcr01c4__sf1)element).getCRMov2FPCC())  ;
					break;
				case 26 :
					this.setCRMov2Ven2(((subwcr01c4__sf1)element).getCRMov2Ven2())  ;
					break;
				case 27 :
					this.setCRMov2Vend(((subwcr01c4__sf1)element).getCRMov2Vend())  ;
					break;
				case 28 :
					this.setCMEmpCod(((subwcr01c4__sf1)element).getCMEmpCod())  ;
					break;
				case 29 :
					this.setCRMov2VdaC(((subwcr01c4__sf1)element).getCRMov2VdaC())  ;
					break;
				case 30 :
					this.setCRMov2DstD(((subwcr01c4__sf1)element).getCRMov2DstD())  ;
					this.setCRMov2DstDDescription(((subwcr01c4__sf1)element).getCRMov2DstDDescription())  ;
					break;
				case 31 :
					this.setCRMov2DesC(((subwcr01c4__sf1)element).getCRMov2DesC())  ;
					break;
				case 32 :
					this.setCRMov2ComV(((subwcr01c4__sf1)element).getCRMov2ComV())  ;
					this.setCRMov2ComVDescription(((subwcr01c4__sf1)element).getCRMov2ComVDescription())  ;
					break;
				case 33 :
					this.setCRMov2X(((subwcr01c4__sf1)element).getCRMov2X())  ;
					break;
				case 34 :
					this.setCMTraCod(((subwcr01c4__sf1)element).getCMTraCod())  ;
					break;
			}
			return  ;
		}

		/// <summary>
		/// The body assigns nothing. Strings start as null and numbers at zero unless clear or a
		/// setter runs first; a default DateTime equals DateTime.MinValue, so a new row's date
		/// columns already read as empty.
		/// </summary>
		public subwcr01c4__sf1( )  : base()
		{
		}

		/// <summary>
		/// Declaration order follows the column numbers 0 to 34, with each Description string
		/// placed right after the coded column it labels. compareTo, setColumn, isFieldChanged and
		/// both setField overloads all use that numbering.
		/// </summary>
		private String VSeleciona1 ;
		private short CMFilCod ;
		private String VSel ;
		private long CRMov2NroC ;
		private long CRMov2NroN ;
		/// <summary>
		/// Holds DateTime.MinValue when unset; isEmpty and isRealEmpty treat that value, and only
		/// that value, as empty.
		/// </summary>
		private DateTime CRMovDta ;
		private int CRMovSeq ;
		private DateTime VCRMov3DtaVcto ;
		private String CRMov2NroD ;
		private decimal CRMov2VlrV ;
		private decimal CRMov2VlrA ;
		private decimal VJuros ;
		private String CRMov2Flag ;
		/// <summary>
		/// Not a column value. It is filled only through setField or its setter and read through
		/// getColumn(12).
		/// </summary>
		private String CRMov2FlagDescription ;
		private short CRMov2Sit ;
		private String CRMov2SitDescription ;
		private decimal CRMov2VlrO ;
		private String CRMov2ImpN ;
		private decimal CRMov2VlrU ;
		private String CRMov2CUsu ;
		private String CRMov2Obs1 ;
		private String CRMov2Obs2 ;
		private String CRMov2Obs ;
		private String CRMov2Idx ;
		private long CRMov2CodC ;
		private String CRMov2NFiE ;
		private decimal CRMov2VlrR ;
		private int CRMov2FPCC ;
		private String CRMov2Ven2 ;
		private String CRMov2Vend ;
		private short CMEmpCod ;
		private String CRMov2VdaC ;
		private String CRMov2DstD ;
		private String CRMov2DstDDescription ;
		private String CRMov2DesC ;
		private String CRMov2ComV ;
		private String CRMov2ComVDescription ;
		private String CRMov2X ;
		private short CMTraCod ;
	}

}
