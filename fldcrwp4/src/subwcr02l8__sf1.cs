/*
 * Holds one grid row as eighteen private fields and moves values between those fields and the grid
 * by column index. setColumn pushes a field into a cell, and setField reads a cell, or another
 * row's field, back into this row. compareTo orders two rows on one column, and isEmpty tests for
 * the blank row that clear produces. All four switches use the same 0 to 17 index order, so
 * adding, removing or reordering a column means changing every switch together. Otherwise a cell
 * will show or overwrite the wrong field.
 */
using System;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.ui;
namespace GeneXus.Programs {
	/// <summary>
	/// One grid row of the panel, with the columns it defines: CRChADtaVc, CRChANom, CRChAVlr, CRChAVlrTr, CRChACodBc, CRChACodCt, CRChANroCh, CRChADtaBa, CRChADesCh, CRChADtaLc, CMEmpCod, CMFilCod, CRChACod, CRChACPFil, CRChaCPDta, CRChaCPPar, CRChaCPSeq, CRChaCPCli. Column and
	/// field indexes 0 to 17 follow that order in every switch below.
	/// </summary>
	public class subwcr02l8__sf1 : GXSubfileElement
	{
		/// <summary>
		/// Until clear or a setter runs, the string fields hold null by C# default, while dates
		/// already hold DateTime.MinValue and numbers hold zero, the values clear uses.
		/// </summary>
		private DateTime CRChADtaVc ;
		private string CRChANom ;
		private decimal CRChAVlr ;
		private decimal CRChAVlrTr ;
		private int CRChACodBc ;
		private string CRChACodCt ;
		private int CRChANroCh ;
		private DateTime CRChADtaBa ;
		private string CRChADesCh ;
		private DateTime CRChADtaLc ;
		private short CMEmpCod ;
		private short CMFilCod ;
		private int CRChACod ;
		private short CRChACPFil ;
		private DateTime CRChaCPDta ;
		private short CRChaCPPar ;
		private int CRChaCPSeq ;
		/// <summary>
		/// This is the only long field, so setColumn passes it to the cell without a cast and
		/// setField reads it back with getLongValue.
		/// </summary>
		private long CRChaCPCli ;

		/// <summary>
		/// Each get/set pair below is a plain field accessor with no validation, and the switches
		/// further down always go through these accessors rather than the fields.
		/// </summary>
		public DateTime getCRChADtaVc( )
		{
			return CRChADtaVc ;
		}

		public void setCRChADtaVc( DateTime value )
		{
			CRChADtaVc = value;
		}

		public string getCRChANom( )
		{
			return CRChANom ;
		}

		public void setCRChANom( string value )
		{
			CRChANom = value;
		}

		public decimal getCRChAVlr( )
		{
			return CRChAVlr ;
		}

		public void setCRChAVlr( decimal value )
		{
			CRChAVlr = value;
		}

		public decimal getCRChAVlrTr( )
		{
			return CRChAVlrTr ;
		}

		public void setCRChAVlrTr( decimal value )
		{
			CRChAVlrTr = value;
		}

		public int getCRChACodBc( )
		{
			return CRChACodBc ;
		}

		public void setCRChACodBc( int value )
		{
			CRChACodBc = value;
		}

		public string getCRChACodCt( )
		{
			return CRChACodCt ;
		}

		public void setCRChACodCt( string value )
		{
			CRChACodCt = value;
		}

		public int getCRChANroCh( )
		{
			return CRChANroCh ;
		}

		public void setCRChANroCh( int value )
		{
			CRChANroCh = value;
		}

		public DateTime getCRChADtaBa( )
		{
			return CRChADtaBa ;
		}

		public void setCRChADtaBa( DateTime value )
		{
			CRChADtaBa = value;
		}

		public string getCRChADesCh( )
		{
			return CRChADesCh ;
		}

		public void setCRChADesCh( string value )
		{
			CRChADesCh = value;
		}

		public DateTime getCRChADtaLc( )
		{
			return CRChADtaLc ;
		}

		public void setCRChADtaLc( DateTime value )
		{
			CRChADtaLc = value;
		}

		public short getCMEmpCod( )
		{
			return CMEmpCod ;
		}

		public void setCMEmpCod( short value )
		{
			CMEmpCod = value;
		}

		public short getCMFilCod( )
		{
			return CMFilCod ;
		}

		public void setCMFilCod( short value )
		{
			CMFilCod = value;
		}

		public int getCRChACod( )
		{
			return CRChACod ;
		}

		public void setCRChACod( int value )
		{
			CRChACod = value;
		}

		public short getCRChACPFil( )
		{
			return CRChACPFil ;
		}

		public void setCRChACPFil( short value )
		{
			CRChACPFil = value;
		}

		public DateTime getCRChaCPDta( )
		{
			return CRChaCPDta ;
		}

		public void setCRChaCPDta( DateTime value )
		{
			CRChaCPDta = value;
		}

		public short getCRChaCPPar( )
		{
			return CRChaCPPar ;
		}

		public void setCRChaCPPar( short value )
		{
			CRChaCPPar = value;
		}

		public int getCRChaCPSeq( )
		{
			return CRChaCPSeq ;
		}

		public void setCRChaCPSeq( int value )
		{
			CRChaCPSeq = value;
		}

		public long getCRChaCPCli( )
		{
			return CRChaCPCli ;
		}

		public void setCRChaCPCli( long value )
		{
			CRChaCPCli = value;
		}

		/// <summary>
		/// Resets every field to the value isEmpty tests for: DateTime.MinValue for dates, the
		/// empty string for text and zero for numbers, so isEmpty is true straight after clear. A
		/// new field must be reset here with the same value isEmpty checks, or cleared rows will
		/// stop counting as empty.
		/// </summary>
		public override void clear( )
		{
			CRChADtaVc = DateTime.MinValue;
			CRChANom = "";
			CRChAVlr = 0;
			CRChAVlrTr = 0;
			CRChACodBc = 0;
			CRChACodCt = "";
			CRChANroCh = 0;
			CRChADtaBa = DateTime.MinValue;
			CRChADesCh = "";
			CRChADtaLc = DateTime.MinValue;
			CMEmpCod = 0;
			CMFilCod = 0;
			CRChACod = 0;
			CRChACPFil = 0;
			CRChaCPDta = DateTime.MinValue;
			CRChaCPPar = 0;
			CRChaCPSeq = 0;
			CRChaCPCli = 0;
		}

		/// <summary>
		/// Orders this row against another on one column by delegating to the field type's own
		/// CompareTo, so the result is negative, zero or positive rather than exactly -1 or 1. The
		/// argument is cast to this row type, so a row of another type throws InvalidCastException.
		/// Example: column 2 with CRChAVlr 10.50 here and 12.00 there gives a negative result, so
		/// this row comes first in ascending order.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,int column )
		{
			switch ( column )
			{
				case 0 :
					return getCRChADtaVc().CompareTo(((subwcr02l8__sf1) element).getCRChADtaVc());
				case 1 :
					// Text columns use String.CompareTo, which compares by the current culture
					// rather than ordinally, and needs this row's string to be non-null, as it is
					// after clear.
					return getCRChANom().CompareTo(((subwcr02l8__sf1) element).getCRChANom());
				case 2 :
					return getCRChAVlr().CompareTo(((subwcr02l8__sf1) element).getCRChAVlr());
				case 3 :
					return getCRChAVlrTr().CompareTo(((subwcr02l8__sf1) element).getCRChAVlrTr());
				case 4 :
					return getCRChACodBc().CompareTo(((subwcr02l8__sf1) element).getCRChACodBc());
				case 5 :
					return getCRChACodCt().CompareTo(((subwcr02l8__sf1) element).getCRChACodCt());
				case 6 :
					return getCRChANroCh().CompareTo(((subwcr02l8__sf1) element).getCRChANroCh());
				case 7 :
					return getCRChADtaBa().CompareTo(((subwcr02l8__sf1) element).getCRChADtaBa());
				case 8 :
					return getCRChADesCh().CompareTo(((subwcr02l8__sf1) element).getCRChADesCh());
				case 9 :
					return getCRChADtaLc().CompareTo(((subwcr02l8__sf1) element).getCRChADtaLc());
				case 10 :
					return getCMEmpCod().CompareTo(((subwcr02l8__sf1) element).getCMEmpCod());
				case 11 :
					return getCMFilCod().CompareTo(((subwcr02l8__sf1) element).getCMFilCod());
				case 12 :
					return getCRChACod().CompareTo(((subwcr02l8__sf1) element).getCRChACod());
				case 13 :
					return getCRChACPFil().CompareTo(((subwcr02l8__sf1) element).getCRChACPFil());
				case 14 :
					return getCRChaCPDta().CompareTo(((subwcr02l8__sf1) element).getCRChaCPDta());
				case 15 :
					return getCRChaCPPar().CompareTo(((subwcr02l8__sf1) element).getCRChaCPPar());
				case 16 :
					return getCRChaCPSeq().CompareTo(((subwcr02l8__sf1) element).getCRChaCPSeq());
				case 17 :
					// This column is compared as long, so values beyond the int range still order
					// correctly.
					return getCRChaCPCli().CompareTo(((subwcr02l8__sf1) element).getCRChaCPCli());
			}
			// Any column outside 0 to 17, such as 18 or -1, falls through to here and reports the
			// rows as equal instead of failing.
			return 0;
		}

		/// <summary>
		/// True only when all eighteen fields hold exactly the values clear assigns. Strings go
		/// through StringUtil.StrCmp against the empty string and decimals are compared with
		/// Convert.ToDecimal(0). A single non-default field, for example CMEmpCod of 1, makes the
		/// row non-empty.
		/// </summary>
		public override bool isEmpty( )
		{
			return ((getCRChADtaVc()==DateTime.MinValue) && (StringUtil.StrCmp(getCRChANom(), "")==0) && (getCRChAVlr()==Convert.ToDecimal(0)) && (getCRChAVlrTr()==Convert.ToDecimal(0)) && (getCRChACodBc()==0) && (StringUtil.StrCmp(getCRChACodCt(), "")==0) && (getCRChANroCh()==0) && (getCRChADtaBa()==DateTime.MinValue) && (StringUtil.StrCmp(getCRChADesCh(), "")==0) && (getCRChADtaLc()==DateTime.MinValue) && (getCMEmpCod()==0) && (getCMFilCod()==0) && (getCRChACod()==0) && (getCRChACPFil()==0) && (getCRChaCPDta()==DateTime.MinValue) && (getCRChaCPPar()==0) && (getCRChaCPSeq()==0) && (getCRChaCPCli()==0));
		}

		/// <summary>
		/// Copies one field into a grid cell. Dates go through GxConvert.AnyDateToJDate and
		/// decimals through AnyDecimalToJDecimal before reaching the cell, int and short fields are
		/// widened to long, and strings pass unchanged. An index outside 0 to 17 leaves the cell
		/// untouched.
		/// </summary>
		public override void setColumn( GXComponent cell ,int field )
		{
			switch (field)
			{
				case 0 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getCRChADtaVc()));
					break;
				case 1 :
					cell.setValue(getCRChANom());
					break;
				case 2 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCRChAVlr()));
					break;
				case 3 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCRChAVlrTr()));
					break;
				case 4 :
					// The explicit long cast selects the setValue overload taking long for this
					// int field, as for every int and short column below.
					cell.setValue((long)getCRChACodBc());
					break;
				case 5 :
					cell.setValue(getCRChACodCt());
					break;
				case 6 :
					cell.setValue((long)getCRChANroCh());
					break;
				case 7 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getCRChADtaBa()));
					break;
				case 8 :
					cell.setValue(getCRChADesCh());
					break;
				case 9 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getCRChADtaLc()));
					break;
				case 10 :
					cell.setValue((long)getCMEmpCod());
					break;
				case 11 :
					cell.setValue((long)getCMFilCod());
					break;
				case 12 :
					cell.setValue((long)getCRChACod());
					break;
				case 13 :
					cell.setValue((long)getCRChACPFil());
					break;
				case 14 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getCRChaCPDta()));
					break;
				case 15 :
					cell.setValue((long)getCRChaCPPar());
					break;
				case 16 :
					cell.setValue((long)getCRChaCPSeq());
					break;
				case 17 :
					cell.setValue(getCRChaCPCli());
					break;
			}
		}

		/// <summary>
		/// Returns the empty string for every index, so no field is exposed as text through this
		/// method; values are read through setColumn or the getters instead.
		/// </summary>
		public override string getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Reads a cell back into the matching field, the reverse of setColumn. Dates use
		/// getDateValue and text uses getStringValue, while decimals use getDecimalValue passed
		/// through GxConvert.AnyDecimalToDecimal. Integers use the getter matching the field's
		/// width: getShortValue for short fields, getIntValue for int fields and getLongValue for
		/// CRChaCPCli. An index outside 0 to 17 changes nothing.
		/// </summary>
		public override void setField( int i ,GXComponent value )
		{
			switch (i)
			{
				case 0 :
					setCRChADtaVc( value.getDateValue());
					break;
				case 1 :
					setCRChANom( value.getStringValue());
					break;
				case 2 :
					setCRChAVlr( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 3 :
					setCRChAVlrTr( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 4 :
					setCRChACodBc( value.getIntValue());
					break;
				case 5 :
					setCRChACodCt( value.getStringValue());
					break;
				case 6 :
					setCRChANroCh( value.getIntValue());
					break;
				case 7 :
					setCRChADtaBa( value.getDateValue());
					break;
				case 8 :
					setCRChADesCh( value.getStringValue());
					break;
				case 9 :
					setCRChADtaLc( value.getDateValue());
					break;
				case 10 :
					setCMEmpCod( value.getShortValue());
					break;
				case 11 :
					setCMFilCod( value.getShortValue());
					break;
				case 12 :
					setCRChACod( value.getIntValue());
					break;
				case 13 :
					setCRChACPFil( value.getShortValue());
					break;
				case 14 :
					setCRChaCPDta( value.getDateValue());
					break;
				case 15 :
					setCRChaCPPar( value.getShortValue());
					break;
				case 16 :
					setCRChaCPSeq( value.getIntValue());
					break;
				case 17 :
					setCRChaCPCli( value.getLongValue());
					break;
			}
		}

		/// <summary>
		/// Copies a single field, chosen by index, from another row of this type into this row,
		/// leaving the other seventeen unchanged; calling it for 0 through 17 copies the whole row.
		/// The argument is cast, so a row of another type throws InvalidCastException, and values
		/// are assigned with no conversion.
		/// </summary>
		public override void setField( int i ,GXSubfileElement element )
		{
			switch (i)
			{
				case 0 :
					setCRChADtaVc( ((subwcr02l8__sf1) element).getCRChADtaVc());
					break;
				case 1 :
					setCRChANom( ((subwcr02l8__sf1) element).getCRChANom());
					break;
				case 2 :
					setCRChAVlr( ((subwcr02l8__sf1) element).getCRChAVlr());
					break;
				case 3 :
					setCRChAVlrTr( ((subwcr02l8__sf1) element).getCRChAVlrTr());
					break;
				case 4 :
					setCRChACodBc( ((subwcr02l8__sf1) element).getCRChACodBc());
					break;
				case 5 :
					setCRChACodCt( ((subwcr02l8__sf1) element).getCRChACodCt());
					break;
				case 6 :
					setCRChANroCh( ((subwcr02l8__sf1) element).getCRChANroCh());
					break;
				case 7 :
					setCRChADtaBa( ((subwcr02l8__sf1) element).getCRChADtaBa());
					break;
				case 8 :
					setCRChADesCh( ((subwcr02l8__sf1) element).getCRChADesCh());
					break;
				case 9 :
					setCRChADtaLc( ((subwcr02l8__sf1) element).getCRChADtaLc());
					break;
				case 10 :
					setCMEmpCod( ((subwcr02l8__sf1) element).getCMEmpCod());
					break;
				case 11 :
					setCMFilCod( ((subwcr02l8__sf1) element).getCMFilCod());
					break;
				case 12 :
					setCRChACod( ((subwcr02l8__sf1) element).getCRChACod());
					break;
				case 13 :
					setCRChACPFil( ((subwcr02l8__sf1) element).getCRChACPFil());
					break;
				case 14 :
					setCRChaCPDta( ((subwcr02l8__sf1) element).getCRChaCPDta());
					break;
				case 15 :
					setCRChaCPPar( ((subwcr02l8__sf1) element).getCRChaCPPar());
					break;
				case 16 :
					setCRChaCPSeq( ((subwcr02l8__sf1) element).getCRChaCPSeq());
					break;
				case 17 :
					setCRChaCPCli( ((subwcr02l8__sf1) element).getCRChaCPCli());
					break;
			}
		}

	}

}
