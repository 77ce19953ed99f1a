/*
 * Holds one grid row of 20 typed values and moves them between the row and the grid. setField
 * takes a value from a cell or from another row of this class, setColumn writes one out to a cell,
 * and compareTo orders two rows by one field. All of them use the index 0 to 19 in declared field
 * order, which matches neither subwcr02l2__sf1 nor subwcr02l3__sf1. For example, CRChANom is 2
 * here, 4 in the first and 3 in the second. clear and isEmpty share one set of defaults, so a
 * cleared row counts as empty. Any change to the column list has to reach every switch as well as
 * clear and isEmpty.
 */
using System;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.ui;
namespace GeneXus.Programs {
	/// <summary>
	/// One grid row of the panel, with the columns it defines: VAlterar, CRChADtaVc, CRChANom, CRChAVlr, CRChAVlrTr, CRChACodBc, CRChACodCt, CRChANroCh, CRChADtaBa, CRChADesCh, CRChADtaLc, CRChAOrg, CMEmpCod, CMFilCod, CRChACod, CRChASts, CRChADtaMo, CRChASeqMo, CRChACodCl, CRChADesCl. Column and
	/// field indexes 0 to 19 follow that order in every switch below.
	/// </summary>
	public class subwcr02l7__sf1 : GXSubfileElement
	{
		/// <summary>
		/// The seven string fields hold null until a setter or clear assigns them. compareTo calls
		/// CompareTo on the string field itself, so only a set or cleared row can be sorted by a
		/// string column.
		/// </summary>
		private string VAlterar ;
		private DateTime CRChADtaVc ;
		private string CRChANom ;
		private decimal CRChAVlr ;
		/// <summary>
		/// CRChAVlrTr sits at index 4 here, next to CRChAVlr. This row has no CRChAVlrDs field,
		/// unlike subwcr02l2__sf1.
		/// </summary>
		private decimal CRChAVlrTr ;
		private int CRChACodBc ;
		private string CRChACodCt ;
		private int CRChANroCh ;
		private DateTime CRChADtaBa ;
		private string CRChADesCh ;
		private DateTime CRChADtaLc ;
		private string CRChAOrg ;
		private short CMEmpCod ;
		private short CMFilCod ;
		private int CRChACod ;
		private string CRChASts ;
		private DateTime CRChADtaMo ;
		private int CRChASeqMo ;
		/// <summary>
		/// CRChACodCl is the only long field; it is read with getLongValue and written to a cell
		/// without a cast.
		/// </summary>
		private long CRChACodCl ;
		private string CRChADesCl ;

		public string getVAlterar( )
		{
			return VAlterar ;
		}

		public void setVAlterar( string value )
		{
			VAlterar = value;
		}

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

		public string getCRChAOrg( )
		{
			return CRChAOrg ;
		}

		public void setCRChAOrg( string value )
		{
			CRChAOrg = value;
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

		public string getCRChASts( )
		{
			return CRChASts ;
		}

		public void setCRChASts( string value )
		{
			CRChASts = value;
		}

		public DateTime getCRChADtaMo( )
		{
			return CRChADtaMo ;
		}

		public void setCRChADtaMo( DateTime value )
		{
			CRChADtaMo = value;
		}

		public int getCRChASeqMo( )
		{
			return CRChASeqMo ;
		}

		public void setCRChASeqMo( int value )
		{
			CRChASeqMo = value;
		}

		public long getCRChACodCl( )
		{
			return CRChACodCl ;
		}

		public void setCRChACodCl( long value )
		{
			CRChACodCl = value;
		}

		public string getCRChADesCl( )
		{
			return CRChADesCl ;
		}

		public void setCRChADesCl( string value )
		{
			CRChADesCl = value;
		}

		/// <summary>
		/// Sets each field to the value isEmpty treats as empty: "" for the seven strings,
		/// DateTime.MinValue for the four dates and 0 for the rest. The two methods must change
		/// together.
		/// </summary>
		public override void clear( )
		{
			VAlterar = "";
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
			CRChAOrg = "";
			CMEmpCod = 0;
			CMFilCod = 0;
			CRChACod = 0;
			CRChASts = "";
			CRChADtaMo = DateTime.MinValue;
			CRChASeqMo = 0;
			CRChACodCl = 0;
			CRChADesCl = "";
		}

		/// <summary>
		/// Orders this row against another by one column through that field's CompareTo. For
		/// example, with a CRChAVlrTr of 0 here and 40.00 there, column 4 gives a negative value.
		/// The cast in each case requires a row of this same class. An index outside 0 to 19
		/// returns 0, so such rows sort as equal.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,int column )
		{
			switch ( column )
			{
				case 0 :
					return getVAlterar().CompareTo(((subwcr02l7__sf1) element).getVAlterar());
				case 1 :
					// Date columns 1, 8, 10 and 16 compare DateTime ticks, so an unset
					// DateTime.MinValue date sorts before every real date.
					return getCRChADtaVc().CompareTo(((subwcr02l7__sf1) element).getCRChADtaVc());
				case 2 :
					// String columns 0, 2, 6, 9, 11, 15 and 19 use culture-sensitive
					// string.CompareTo, so their order depends on the current culture.
					return getCRChANom().CompareTo(((subwcr02l7__sf1) element).getCRChANom());
				case 3 :
					// Decimal comparison ignores scale: a CRChAVlr of 75.0 and one of 75.00 return
					// 0.
					return getCRChAVlr().CompareTo(((subwcr02l7__sf1) element).getCRChAVlr());
				case 4 :
					return getCRChAVlrTr().CompareTo(((subwcr02l7__sf1) element).getCRChAVlrTr());
				case 5 :
					return getCRChACodBc().CompareTo(((subwcr02l7__sf1) element).getCRChACodBc());
				case 6 :
					return getCRChACodCt().CompareTo(((subwcr02l7__sf1) element).getCRChACodCt());
				case 7 :
					return getCRChANroCh().CompareTo(((subwcr02l7__sf1) element).getCRChANroCh());
				case 8 :
					return getCRChADtaBa().CompareTo(((subwcr02l7__sf1) element).getCRChADtaBa());
				case 9 :
					return getCRChADesCh().CompareTo(((subwcr02l7__sf1) element).getCRChADesCh());
				case 10 :
					return getCRChADtaLc().CompareTo(((subwcr02l7__sf1) element).getCRChADtaLc());
				case 11 :
					return getCRChAOrg().CompareTo(((subwcr02l7__sf1) element).getCRChAOrg());
				case 12 :
					return getCMEmpCod().CompareTo(((subwcr02l7__sf1) element).getCMEmpCod());
				case 13 :
					return getCMFilCod().CompareTo(((subwcr02l7__sf1) element).getCMFilCod());
				case 14 :
					return getCRChACod().CompareTo(((subwcr02l7__sf1) element).getCRChACod());
				case 15 :
					return getCRChASts().CompareTo(((subwcr02l7__sf1) element).getCRChASts());
				case 16 :
					return getCRChADtaMo().CompareTo(((subwcr02l7__sf1) element).getCRChADtaMo());
				case 17 :
					return getCRChASeqMo().CompareTo(((subwcr02l7__sf1) element).getCRChASeqMo());
				case 18 :
					return getCRChACodCl().CompareTo(((subwcr02l7__sf1) element).getCRChACodCl());
				case 19 :
					return getCRChADesCl().CompareTo(((subwcr02l7__sf1) element).getCRChADesCl());
			}
			return 0;
		}

		public override bool isEmpty( )
		{
			// True only when all 20 fields equal clear's defaults. A row whose only set value is a
			// CRChASeqMo of 1 is not empty. A CRChAVlr of 0.00 still counts as zero, because
			// decimal equality ignores trailing zeros.
			return ((StringUtil.StrCmp(getVAlterar(), "")==0) && (getCRChADtaVc()==DateTime.MinValue) && (StringUtil.StrCmp(getCRChANom(), "")==0) && (getCRChAVlr()==Convert.ToDecimal(0)) && (getCRChAVlrTr()==Convert.ToDecimal(0)) && (getCRChACodBc()==0) && (StringUtil.StrCmp(getCRChACodCt(), "")==0) && (getCRChANroCh()==0) && (getCRChADtaBa()==DateTime.MinValue) && (StringUtil.StrCmp(getCRChADesCh(), "")==0) && (getCRChADtaLc()==DateTime.MinValue) && (StringUtil.StrCmp(getCRChAOrg(), "")==0) && (getCMEmpCod()==0) && (getCMFilCod()==0) && (getCRChACod()==0) && (StringUtil.StrCmp(getCRChASts(), "")==0) && (getCRChADtaMo()==DateTime.MinValue) && (getCRChASeqMo()==0) && (getCRChACodCl()==0) && (StringUtil.StrCmp(getCRChADesCl(), "")==0));
		}

		/// <summary>
		/// Writes one field into a cell. Shorts and ints are widened to long, so a CRChACodBc of
		/// 341 goes in as 341L. Dates go through GxConvert.AnyDateToJDate, decimals through
		/// GxConvert.AnyDecimalToJDecimal, and strings go in as they are. An index outside 0 to 19
		/// leaves the cell unchanged.
		/// </summary>
		public override void setColumn( GXComponent cell ,int field )
		{
			switch (field)
			{
				case 0 :
					cell.setValue(getVAlterar());
					break;
				case 1 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getCRChADtaVc()));
					break;
				case 2 :
					cell.setValue(getCRChANom());
					break;
				case 3 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCRChAVlr()));
					break;
				case 4 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCRChAVlrTr()));
					break;
				case 5 :
					cell.setValue((long)getCRChACodBc());
					break;
				case 6 :
					cell.setValue(getCRChACodCt());
					break;
				case 7 :
					cell.setValue((long)getCRChANroCh());
					break;
				case 8 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getCRChADtaBa()));
					break;
				case 9 :
					cell.setValue(getCRChADesCh());
					break;
				case 10 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getCRChADtaLc()));
					break;
				case 11 :
					cell.setValue(getCRChAOrg());
					break;
				case 12 :
					cell.setValue((long)getCMEmpCod());
					break;
				case 13 :
					cell.setValue((long)getCMFilCod());
					break;
				case 14 :
					cell.setValue((long)getCRChACod());
					break;
				case 15 :
					cell.setValue(getCRChASts());
					break;
				case 16 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getCRChADtaMo()));
					break;
				case 17 :
					cell.setValue((long)getCRChASeqMo());
					break;
				case 18 :
					cell.setValue(getCRChACodCl());
					break;
				case 19 :
					cell.setValue(getCRChADesCl());
					break;
			}
		}

		/// <summary>
		/// Returns "" for any index; values leave the row only through setColumn and the typed
		/// getters.
		/// </summary>
		public override string getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Reverses setColumn, choosing the cell getter by field type: getShortValue for 12 and 13,
		/// getIntValue for 5, 7, 14 and 17, and getDateValue for 1, 8, 10 and 16. Only decimal
		/// columns 3 and 4 get a conversion on the way in, through GxConvert.AnyDecimalToDecimal.
		/// An index outside 0 to 19 changes nothing.
		/// </summary>
		public override void setField( int i ,GXComponent value )
		{
			switch (i)
			{
				case 0 :
					setVAlterar( value.getStringValue());
					break;
				case 1 :
					setCRChADtaVc( value.getDateValue());
					break;
				case 2 :
					setCRChANom( value.getStringValue());
					break;
				case 3 :
					setCRChAVlr( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 4 :
					setCRChAVlrTr( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 5 :
					setCRChACodBc( value.getIntValue());
					break;
				case 6 :
					setCRChACodCt( value.getStringValue());
					break;
				case 7 :
					setCRChANroCh( value.getIntValue());
					break;
				case 8 :
					setCRChADtaBa( value.getDateValue());
					break;
				case 9 :
					setCRChADesCh( value.getStringValue());
					break;
				case 10 :
					setCRChADtaLc( value.getDateValue());
					break;
				case 11 :
					setCRChAOrg( value.getStringValue());
					break;
				case 12 :
					setCMEmpCod( value.getShortValue());
					break;
				case 13 :
					setCMFilCod( value.getShortValue());
					break;
				case 14 :
					setCRChACod( value.getIntValue());
					break;
				case 15 :
					setCRChASts( value.getStringValue());
					break;
				case 16 :
					setCRChADtaMo( value.getDateValue());
					break;
				case 17 :
					setCRChASeqMo( value.getIntValue());
					break;
				case 18 :
					setCRChACodCl( value.getLongValue());
					break;
				case 19 :
					setCRChADesCl( value.getStringValue());
					break;
			}
		}

		/// <summary>
		/// Copies the single field at index i from another row of this class and leaves the others
		/// as they are; looping i from 0 to 19 copies the whole row. The indexes are this class's
		/// own and do not carry over to the other row classes.
		/// </summary>
		public override void setField( int i ,GXSubfileElement element )
		{
			switch (i)
			{
				case 0 :
					setVAlterar( ((subwcr02l7__sf1) element).getVAlterar());
					break;
				case 1 :
					setCRChADtaVc( ((subwcr02l7__sf1) element).getCRChADtaVc());
					break;
				case 2 :
					setCRChANom( ((subwcr02l7__sf1) element).getCRChANom());
					break;
				case 3 :
					setCRChAVlr( ((subwcr02l7__sf1) element).getCRChAVlr());
					break;
				case 4 :
					setCRChAVlrTr( ((subwcr02l7__sf1) element).getCRChAVlrTr());
					break;
				case 5 :
					setCRChACodBc( ((subwcr02l7__sf1) element).getCRChACodBc());
					break;
				case 6 :
					setCRChACodCt( ((subwcr02l7__sf1) element).getCRChACodCt());
					break;
				case 7 :
					setCRChANroCh( ((subwcr02l7__sf1) element).getCRChANroCh());
					break;
				case 8 :
					setCRChADtaBa( ((subwcr02l7__sf1) element).getCRChADtaBa());
					break;
				case 9 :
					setCRChADesCh( ((subwcr02l7__sf1) element).getCRChADesCh());
					break;
				case 10 :
					setCRChADtaLc( ((subwcr02l7__sf1) element).getCRChADtaLc());
					break;
				case 11 :
					setCRChAOrg( ((subwcr02l7__sf1) element).getCRChAOrg());
					break;
				case 12 :
					setCMEmpCod( ((subwcr02l7__sf1) element).getCMEmpCod());
					break;
				case 13 :
					setCMFilCod( ((subwcr02l7__sf1) element).getCMFilCod());
					break;
				case 14 :
					setCRChACod( ((subwcr02l7__sf1) element).getCRChACod());
					break;
				case 15 :
					setCRChASts( ((subwcr02l7__sf1) element).getCRChASts());
					break;
				case 16 :
					setCRChADtaMo( ((subwcr02l7__sf1) element).getCRChADtaMo());
					break;
				case 17 :
					setCRChASeqMo( ((subwcr02l7__sf1) element).getCRChASeqMo());
					break;
				case 18 :
					setCRChACodCl( ((subwcr02l7__sf1) element).getCRChACodCl());
					break;
				case 19 :
					setCRChADesCl( ((subwcr02l7__sf1) element).getCRChADesCl());
					break;
			}
		}

	}

}
