/*
 * Holds one grid row of 14 typed values and moves them between the row and the grid through the
 * same index-based methods as the other row classes. setField takes a value from a cell or from
 * another row, setColumn writes one out to a cell, and compareTo orders two rows. The index 0 to
 * 13 follows the declared field order, which differs from subwcr02l2__sf1 even where the names
 * match. For example, VAlterar is 0 here but 1 there, and CMEmpCod is 11 here but 22 there. clear
 * writes the defaults that isEmpty checks, so a cleared row counts as empty.
 */
using System;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.ui;
namespace GeneXus.Programs {
	/// <summary>
	/// One grid row of the panel, with the columns it defines: VAlterar, CRChADtaVc, CRChADtaBa, CRChANom, CRChAVlr, CRChAVlrDs, CRChANroCh, CRChACodBc, CRChACodCt, CRChADesCh, CRChASts, CMEmpCod, CMFilCod, CRChACod. Column and
	/// field indexes 0 to 13 follow that order in every switch below.
	/// </summary>
	public class subwcr02l3__sf1 : GXSubfileElement
	{
		/// <summary>
		/// The five string fields hold null until a setter or clear gives them a value, and
		/// compareTo calls CompareTo on them directly.
		/// </summary>
		private string VAlterar ;
		private DateTime CRChADtaVc ;
		private DateTime CRChADtaBa ;
		private string CRChANom ;
		private decimal CRChAVlr ;
		private decimal CRChAVlrDs ;
		private int CRChANroCh ;
		private int CRChACodBc ;
		private string CRChACodCt ;
		private string CRChADesCh ;
		private string CRChASts ;
		private short CMEmpCod ;
		private short CMFilCod ;
		private int CRChACod ;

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

		public DateTime getCRChADtaBa( )
		{
			return CRChADtaBa ;
		}

		public void setCRChADtaBa( DateTime value )
		{
			CRChADtaBa = value;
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

		public decimal getCRChAVlrDs( )
		{
			return CRChAVlrDs ;
		}

		public void setCRChAVlrDs( decimal value )
		{
			CRChAVlrDs = value;
		}

		public int getCRChANroCh( )
		{
			return CRChANroCh ;
		}

		public void setCRChANroCh( int value )
		{
			CRChANroCh = value;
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

		public string getCRChADesCh( )
		{
			return CRChADesCh ;
		}

		public void setCRChADesCh( string value )
		{
			CRChADesCh = value;
		}

		public string getCRChASts( )
		{
			return CRChASts ;
		}

		public void setCRChASts( string value )
		{
			CRChASts = value;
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

		/// <summary>
		/// Writes the empty value for each field: "" for strings, DateTime.MinValue for the two
		/// dates and 0 for numbers. These match, field for field, what isEmpty tests.
		/// </summary>
		public override void clear( )
		{
			VAlterar = "";
			CRChADtaVc = DateTime.MinValue;
			// CRChADtaBa gets the same DateTime.MinValue as CRChADtaVc, so isEmpty treats a real
			// MinValue date as unset.
			CRChADtaBa = DateTime.MinValue;
			CRChANom = "";
			CRChAVlr = 0;
			CRChAVlrDs = 0;
			CRChANroCh = 0;
			CRChACodBc = 0;
			CRChACodCt = "";
			CRChADesCh = "";
			CRChASts = "";
			CMEmpCod = 0;
			CMFilCod = 0;
			CRChACod = 0;
		}

		/// <summary>
		/// Orders this row against another by one column using that field's own CompareTo. For
		/// example, on column 6, a CRChANroCh of 15 against 9 yields a positive value. Every case
		/// casts the argument, so it must be this same class. An index outside 0 to 13 returns 0.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,int column )
		{
			switch ( column )
			{
				case 0 :
					// String columns 0, 3, 8, 9 and 10 compare with the current culture through
					// string.CompareTo, so their order can vary between culture settings.
					return getVAlterar().CompareTo(((subwcr02l3__sf1) element).getVAlterar());
				case 1 :
					return getCRChADtaVc().CompareTo(((subwcr02l3__sf1) element).getCRChADtaVc());
				case 2 :
					return getCRChADtaBa().CompareTo(((subwcr02l3__sf1) element).getCRChADtaBa());
				case 3 :
					return getCRChANom().CompareTo(((subwcr02l3__sf1) element).getCRChANom());
				case 4 :
					return getCRChAVlr().CompareTo(((subwcr02l3__sf1) element).getCRChAVlr());
				case 5 :
					return getCRChAVlrDs().CompareTo(((subwcr02l3__sf1) element).getCRChAVlrDs());
				case 6 :
					return getCRChANroCh().CompareTo(((subwcr02l3__sf1) element).getCRChANroCh());
				case 7 :
					return getCRChACodBc().CompareTo(((subwcr02l3__sf1) element).getCRChACodBc());
				case 8 :
					return getCRChACodCt().CompareTo(((subwcr02l3__sf1) element).getCRChACodCt());
				case 9 :
					return getCRChADesCh().CompareTo(((subwcr02l3__sf1) element).getCRChADesCh());
				case 10 :
					return getCRChASts().CompareTo(((subwcr02l3__sf1) element).getCRChASts());
				case 11 :
					return getCMEmpCod().CompareTo(((subwcr02l3__sf1) element).getCMEmpCod());
				case 12 :
					return getCMFilCod().CompareTo(((subwcr02l3__sf1) element).getCMFilCod());
				case 13 :
					return getCRChACod().CompareTo(((subwcr02l3__sf1) element).getCRChACod());
			}
			return 0;
		}

		public override bool isEmpty( )
		{
			// True only when all 14 fields equal clear's defaults. Decimal equality ignores scale,
			// so a CRChAVlr of 0.00 still passes, but a single CMFilCod of 1 makes the row
			// non-empty.
			return ((StringUtil.StrCmp(getVAlterar(), "")==0) && (getCRChADtaVc()==DateTime.MinValue) && (getCRChADtaBa()==DateTime.MinValue) && (StringUtil.StrCmp(getCRChANom(), "")==0) && (getCRChAVlr()==Convert.ToDecimal(0)) && (getCRChAVlrDs()==Convert.ToDecimal(0)) && (getCRChANroCh()==0) && (getCRChACodBc()==0) && (StringUtil.StrCmp(getCRChACodCt(), "")==0) && (StringUtil.StrCmp(getCRChADesCh(), "")==0) && (StringUtil.StrCmp(getCRChASts(), "")==0) && (getCMEmpCod()==0) && (getCMFilCod()==0) && (getCRChACod()==0));
		}

		/// <summary>
		/// Short and int fields reach the cell widened to long, dates go through
		/// GxConvert.AnyDateToJDate and decimals through GxConvert.AnyDecimalToJDecimal. An unknown
		/// index leaves the cell alone.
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
					cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getCRChADtaBa()));
					break;
				case 3 :
					cell.setValue(getCRChANom());
					break;
				case 4 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCRChAVlr()));
					break;
				case 5 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCRChAVlrDs()));
					break;
				case 6 :
					cell.setValue((long)getCRChANroCh());
					break;
				case 7 :
					cell.setValue((long)getCRChACodBc());
					break;
				case 8 :
					cell.setValue(getCRChACodCt());
					break;
				case 9 :
					cell.setValue(getCRChADesCh());
					break;
				case 10 :
					cell.setValue(getCRChASts());
					break;
				case 11 :
					cell.setValue((long)getCMEmpCod());
					break;
				case 12 :
					cell.setValue((long)getCMFilCod());
					break;
				case 13 :
					cell.setValue((long)getCRChACod());
					break;
			}
		}

		/// <summary>
		/// Returns "" for every index, so it gives no field's text.
		/// </summary>
		public override string getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Reads each cell with the getter for its field's type: getShortValue for 11 and 12, and
		/// getIntValue for 6, 7 and 13. Only the decimal columns 4 and 5 are converted, through
		/// GxConvert.AnyDecimalToDecimal. An index outside 0 to 13 changes nothing.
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
					setCRChADtaBa( value.getDateValue());
					break;
				case 3 :
					setCRChANom( value.getStringValue());
					break;
				case 4 :
					setCRChAVlr( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 5 :
					setCRChAVlrDs( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 6 :
					setCRChANroCh( value.getIntValue());
					break;
				case 7 :
					setCRChACodBc( value.getIntValue());
					break;
				case 8 :
					setCRChACodCt( value.getStringValue());
					break;
				case 9 :
					setCRChADesCh( value.getStringValue());
					break;
				case 10 :
					setCRChASts( value.getStringValue());
					break;
				case 11 :
					setCMEmpCod( value.getShortValue());
					break;
				case 12 :
					setCMFilCod( value.getShortValue());
					break;
				case 13 :
					setCRChACod( value.getIntValue());
					break;
			}
		}

		/// <summary>
		/// Copies one field by index from another row of this class; looping over 0 to 13 gives a
		/// full copy. The indexes here are this class's own, not those of subwcr02l2__sf1.
		/// </summary>
		public override void setField( int i ,GXSubfileElement element )
		{
			switch (i)
			{
				case 0 :
					setVAlterar( ((subwcr02l3__sf1) element).getVAlterar());
					break;
				case 1 :
					setCRChADtaVc( ((subwcr02l3__sf1) element).getCRChADtaVc());
					break;
				case 2 :
					setCRChADtaBa( ((subwcr02l3__sf1) element).getCRChADtaBa());
					break;
				case 3 :
					setCRChANom( ((subwcr02l3__sf1) element).getCRChANom());
					break;
				case 4 :
					setCRChAVlr( ((subwcr02l3__sf1) element).getCRChAVlr());
					break;
				case 5 :
					setCRChAVlrDs( ((subwcr02l3__sf1) element).getCRChAVlrDs());
					break;
				case 6 :
					setCRChANroCh( ((subwcr02l3__sf1) element).getCRChANroCh());
					break;
				case 7 :
					setCRChACodBc( ((subwcr02l3__sf1) element).getCRChACodBc());
					break;
				case 8 :
					setCRChACodCt( ((subwcr02l3__sf1) element).getCRChACodCt());
					break;
				case 9 :
					setCRChADesCh( ((subwcr02l3__sf1) element).getCRChADesCh());
					break;
				case 10 :
					setCRChASts( ((subwcr02l3__sf1) element).getCRChASts());
					break;
				case 11 :
					setCMEmpCod( ((subwcr02l3__sf1) element).getCMEmpCod());
					break;
				case 12 :
					setCMFilCod( ((subwcr02l3__sf1) element).getCMFilCod());
					break;
				case 13 :
					setCRChACod( ((subwcr02l3__sf1) element).getCRChACod());
					break;
			}
		}

	}

}
