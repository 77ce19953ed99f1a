/*
 * Holds one grid row of 27 typed values and moves them between the row and the grid. A cell's
 * value enters through setField(int, GXComponent), and a value from another row of this class
 * enters through setField(int, GXSubfileElement). setColumn writes a field out to a cell, and
 * compareTo orders two rows by one field. All four switch on the same index 0 to 26, in declared
 * field order. A new column therefore needs a case in each switch, plus a line in clear and a term
 * in isEmpty. clear and isEmpty share one set of defaults, so a cleared row counts as empty.
 */
using System;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.ui;
namespace GeneXus.Programs {
	/// <summary>
	/// One grid row of the panel, with the columns it defines: CRChADtaVc, VAlterar, CMFilCod, CRChADtaBa, CRChANom, VSelecionar, CRChAVlr, CRChAVlrDs, CRChANroCh, CRChACodBc, CRChACodCt, CRChADesCh, CRChASts, CRChAVlrTr, CRChAOrg, CRChADtaLc, CRChAObs, CRChACod, CRChACPFil, CRChaCPDta, CRChaCPPar, CRChaCPSeq, CMEmpCod, CRChADtaMo, CRChASeqMo, CRChACodCl, CRChADesCl. Column and
	/// field indexes 0 to 26 follow that order in every switch below.
	/// </summary>
	public class subwcr02l2__sf1 : GXSubfileElement
	{
		/// <summary>
		/// Until a setter or clear runs, the nine string fields hold null and the five dates hold
		/// DateTime.MinValue, the C# defaults. compareTo calls CompareTo on the string field
		/// itself. A string column can therefore only be sorted once its field has been set or
		/// cleared.
		/// </summary>
		private DateTime CRChADtaVc ;
		private string VAlterar ;
		private short CMFilCod ;
		private DateTime CRChADtaBa ;
		private string CRChANom ;
		private string VSelecionar ;
		private decimal CRChAVlr ;
		private decimal CRChAVlrDs ;
		private int CRChANroCh ;
		private int CRChACodBc ;
		private string CRChACodCt ;
		private string CRChADesCh ;
		private string CRChASts ;
		private decimal CRChAVlrTr ;
		private string CRChAOrg ;
		private DateTime CRChADtaLc ;
		private string CRChAObs ;
		private int CRChACod ;
		private short CRChACPFil ;
		private DateTime CRChaCPDta ;
		private short CRChaCPPar ;
		private int CRChaCPSeq ;
		private short CMEmpCod ;
		private DateTime CRChADtaMo ;
		private int CRChASeqMo ;
		private long CRChACodCl ;
		private string CRChADesCl ;

		public DateTime getCRChADtaVc( )
		{
			return CRChADtaVc ;
		}

		public void setCRChADtaVc( DateTime value )
		{
			CRChADtaVc = value;
		}

		public string getVAlterar( )
		{
			return VAlterar ;
		}

		public void setVAlterar( string value )
		{
			VAlterar = value;
		}

		public short getCMFilCod( )
		{
			return CMFilCod ;
		}

		public void setCMFilCod( short value )
		{
			CMFilCod = value;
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

		public string getVSelecionar( )
		{
			return VSelecionar ;
		}

		public void setVSelecionar( string value )
		{
			VSelecionar = value;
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

		public decimal getCRChAVlrTr( )
		{
			return CRChAVlrTr ;
		}

		public void setCRChAVlrTr( decimal value )
		{
			CRChAVlrTr = value;
		}

		public string getCRChAOrg( )
		{
			return CRChAOrg ;
		}

		public void setCRChAOrg( string value )
		{
			CRChAOrg = value;
		}

		public DateTime getCRChADtaLc( )
		{
			return CRChADtaLc ;
		}

		public void setCRChADtaLc( DateTime value )
		{
			CRChADtaLc = value;
		}

		public string getCRChAObs( )
		{
			return CRChAObs ;
		}

		public void setCRChAObs( string value )
		{
			CRChAObs = value;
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

		/// <summary>
		/// This accessor pair and the two after it keep the lower-case a of CRChaCPDta, CRChaCPPar
		/// and CRChaCPSeq, unlike the CRChA prefix elsewhere, so callers must match that spelling
		/// exactly.
		/// </summary>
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

		public short getCMEmpCod( )
		{
			return CMEmpCod ;
		}

		public void setCMEmpCod( short value )
		{
			CMEmpCod = value;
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
		/// Resets every field: strings to "", dates to DateTime.MinValue and numbers to 0. Each
		/// value here must match the one isEmpty tests for the same field, or a cleared row stops
		/// counting as empty.
		/// </summary>
		public override void clear( )
		{
			CRChADtaVc = DateTime.MinValue;
			VAlterar = "";
			CMFilCod = 0;
			CRChADtaBa = DateTime.MinValue;
			CRChANom = "";
			VSelecionar = "";
			CRChAVlr = 0;
			CRChAVlrDs = 0;
			CRChANroCh = 0;
			CRChACodBc = 0;
			CRChACodCt = "";
			CRChADesCh = "";
			CRChASts = "";
			CRChAVlrTr = 0;
			CRChAOrg = "";
			CRChADtaLc = DateTime.MinValue;
			CRChAObs = "";
			CRChACod = 0;
			CRChACPFil = 0;
			CRChaCPDta = DateTime.MinValue;
			CRChaCPPar = 0;
			CRChaCPSeq = 0;
			CMEmpCod = 0;
			CRChADtaMo = DateTime.MinValue;
			CRChASeqMo = 0;
			CRChACodCl = 0;
			CRChADesCl = "";
		}

		/// <summary>
		/// Orders this row against another by one column and returns the sign that field's own
		/// CompareTo gives. For example, if this row's CRChAVlr is 100.00 and the other's is
		/// 250.00, column 6 yields a negative value. Each case casts the argument to this class, so
		/// both rows must belong to this grid. An index outside 0 to 26 returns 0, which treats the
		/// rows as equal.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,int column )
		{
			switch ( column )
			{
				case 0 :
					return getCRChADtaVc().CompareTo(((subwcr02l2__sf1) element).getCRChADtaVc());
				case 1 :
					// String columns 1, 4, 5, 10, 11, 12, 14, 16 and 26 use string.CompareTo,
					// which compares with the current culture. Their sort order therefore follows
					// the culture settings of the running thread.
					return getVAlterar().CompareTo(((subwcr02l2__sf1) element).getVAlterar());
				case 2 :
					return getCMFilCod().CompareTo(((subwcr02l2__sf1) element).getCMFilCod());
				case 3 :
					return getCRChADtaBa().CompareTo(((subwcr02l2__sf1) element).getCRChADtaBa());
				case 4 :
					return getCRChANom().CompareTo(((subwcr02l2__sf1) element).getCRChANom());
				case 5 :
					return getVSelecionar().CompareTo(((subwcr02l2__sf1) element).getVSelecionar());
				case 6 :
					return getCRChAVlr().CompareTo(((subwcr02l2__sf1) element).getCRChAVlr());
				case 7 :
					// Decimal comparison ignores trailing zeros, so a CRChAVlrDs of 10.50 and one
					// of 10.5 return 0.
					return getCRChAVlrDs().CompareTo(((subwcr02l2__sf1) element).getCRChAVlrDs());
				case 8 :
					return getCRChANroCh().CompareTo(((subwcr02l2__sf1) element).getCRChANroCh());
				case 9 :
					return getCRChACodBc().CompareTo(((subwcr02l2__sf1) element).getCRChACodBc());
				case 10 :
					return getCRChACodCt().CompareTo(((subwcr02l2__sf1) element).getCRChACodCt());
				case 11 :
					return getCRChADesCh().CompareTo(((subwcr02l2__sf1) element).getCRChADesCh());
				case 12 :
					return getCRChASts().CompareTo(((subwcr02l2__sf1) element).getCRChASts());
				case 13 :
					return getCRChAVlrTr().CompareTo(((subwcr02l2__sf1) element).getCRChAVlrTr());
				case 14 :
					return getCRChAOrg().CompareTo(((subwcr02l2__sf1) element).getCRChAOrg());
				case 15 :
					return getCRChADtaLc().CompareTo(((subwcr02l2__sf1) element).getCRChADtaLc());
				case 16 :
					return getCRChAObs().CompareTo(((subwcr02l2__sf1) element).getCRChAObs());
				case 17 :
					return getCRChACod().CompareTo(((subwcr02l2__sf1) element).getCRChACod());
				case 18 :
					return getCRChACPFil().CompareTo(((subwcr02l2__sf1) element).getCRChACPFil());
				case 19 :
					// Date columns compare by ticks through DateTime.CompareTo. The time of day,
					// if present, takes part in the order, and the Kind of each value is ignored.
					return getCRChaCPDta().CompareTo(((subwcr02l2__sf1) element).getCRChaCPDta());
				case 20 :
					return getCRChaCPPar().CompareTo(((subwcr02l2__sf1) element).getCRChaCPPar());
				case 21 :
					return getCRChaCPSeq().CompareTo(((subwcr02l2__sf1) element).getCRChaCPSeq());
				case 22 :
					return getCMEmpCod().CompareTo(((subwcr02l2__sf1) element).getCMEmpCod());
				case 23 :
					return getCRChADtaMo().CompareTo(((subwcr02l2__sf1) element).getCRChADtaMo());
				case 24 :
					return getCRChASeqMo().CompareTo(((subwcr02l2__sf1) element).getCRChASeqMo());
				case 25 :
					return getCRChACodCl().CompareTo(((subwcr02l2__sf1) element).getCRChACodCl());
				case 26 :
					return getCRChADesCl().CompareTo(((subwcr02l2__sf1) element).getCRChADesCl());
			}
			return 0;
		}

		public override bool isEmpty( )
		{
			// True only when all 27 fields hold what clear writes, so any one non-default value
			// marks the row as used. For example, a row whose only set field is a CRChANroCh of 1
			// is not empty. Decimals compare by value, so a CRChAVlrTr of 0.00 passes as zero. A
			// real date equal to DateTime.MinValue cannot be told apart from an unset one.
			return ((getCRChADtaVc()==DateTime.MinValue) && (StringUtil.StrCmp(getVAlterar(), "")==0) && (getCMFilCod()==0) && (getCRChADtaBa()==DateTime.MinValue) && (StringUtil.StrCmp(getCRChANom(), "")==0) && (StringUtil.StrCmp(getVSelecionar(), "")==0) && (getCRChAVlr()==Convert.ToDecimal(0)) && (getCRChAVlrDs()==Convert.ToDecimal(0)) && (getCRChANroCh()==0) && (getCRChACodBc()==0) && (StringUtil.StrCmp(getCRChACodCt(), "")==0) && (StringUtil.StrCmp(getCRChADesCh(), "")==0) && (StringUtil.StrCmp(getCRChASts(), "")==0) && (getCRChAVlrTr()==Convert.ToDecimal(0)) && (StringUtil.StrCmp(getCRChAOrg(), "")==0) && (getCRChADtaLc()==DateTime.MinValue) && (StringUtil.StrCmp(getCRChAObs(), "")==0) && (getCRChACod()==0) && (getCRChACPFil()==0) && (getCRChaCPDta()==DateTime.MinValue) && (getCRChaCPPar()==0) && (getCRChaCPSeq()==0) && (getCMEmpCod()==0) && (getCRChADtaMo()==DateTime.MinValue) && (getCRChASeqMo()==0) && (getCRChACodCl()==0) && (StringUtil.StrCmp(getCRChADesCl(), "")==0));
		}

		/// <summary>
		/// Writes one field into a grid cell. Short and int fields are widened to long first, which
		/// keeps their value and sign; a CMFilCod of -2 arrives as -2L. Dates go through
		/// GxConvert.AnyDateToJDate and decimals through GxConvert.AnyDecimalToJDecimal. An index
		/// outside 0 to 26 leaves the cell as it was.
		/// </summary>
		public override void setColumn( GXComponent cell ,int field )
		{
			switch (field)
			{
				case 0 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getCRChADtaVc()));
					break;
				case 1 :
					cell.setValue(getVAlterar());
					break;
				case 2 :
					cell.setValue((long)getCMFilCod());
					break;
				case 3 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getCRChADtaBa()));
					break;
				case 4 :
					cell.setValue(getCRChANom());
					break;
				case 5 :
					cell.setValue(getVSelecionar());
					break;
				case 6 :
					// All three decimal columns (6, 7 and 13) pass through AnyDecimalToJDecimal.
					// setField converts the same three columns back on the way in, so a new
					// decimal column needs both calls.
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCRChAVlr()));
					break;
				case 7 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCRChAVlrDs()));
					break;
				case 8 :
					cell.setValue((long)getCRChANroCh());
					break;
				case 9 :
					cell.setValue((long)getCRChACodBc());
					break;
				case 10 :
					cell.setValue(getCRChACodCt());
					break;
				case 11 :
					cell.setValue(getCRChADesCh());
					break;
				case 12 :
					cell.setValue(getCRChASts());
					break;
				case 13 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCRChAVlrTr()));
					break;
				case 14 :
					cell.setValue(getCRChAOrg());
					break;
				case 15 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getCRChADtaLc()));
					break;
				case 16 :
					cell.setValue(getCRChAObs());
					break;
				case 17 :
					cell.setValue((long)getCRChACod());
					break;
				case 18 :
					cell.setValue((long)getCRChACPFil());
					break;
				case 19 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getCRChaCPDta()));
					break;
				case 20 :
					cell.setValue((long)getCRChaCPPar());
					break;
				case 21 :
					cell.setValue((long)getCRChaCPSeq());
					break;
				case 22 :
					cell.setValue((long)getCMEmpCod());
					break;
				case 23 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getCRChADtaMo()));
					break;
				case 24 :
					cell.setValue((long)getCRChASeqMo());
					break;
				case 25 :
					// CRChACodCl is already a long, so it is the one numeric field passed without
					// a cast.
					cell.setValue(getCRChACodCl());
					break;
				case 26 :
					cell.setValue(getCRChADesCl());
					break;
			}
		}

		/// <summary>
		/// Returns "" for every index, so no field can be read as text here. Values leave the row
		/// through setColumn or the typed getters instead.
		/// </summary>
		public override string getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Reverses setColumn for one field, reading the cell with the getter that matches the
		/// field's C# type. It uses getShortValue for columns 2, 18, 20 and 22, getIntValue for 8,
		/// 9, 17, 21 and 24, and getLongValue for 25. The five dates use getDateValue and the
		/// strings use getStringValue. An index outside 0 to 26 changes nothing.
		/// </summary>
		public override void setField( int i ,GXComponent value )
		{
			switch (i)
			{
				case 0 :
					setCRChADtaVc( value.getDateValue());
					break;
				case 1 :
					setVAlterar( value.getStringValue());
					break;
				case 2 :
					setCMFilCod( value.getShortValue());
					break;
				case 3 :
					setCRChADtaBa( value.getDateValue());
					break;
				case 4 :
					setCRChANom( value.getStringValue());
					break;
				case 5 :
					setVSelecionar( value.getStringValue());
					break;
				case 6 :
					// Decimal columns 6, 7 and 13 are the only ones converted on the way in,
					// through GxConvert.AnyDecimalToDecimal. Dates come straight from
					// getDateValue, even though setColumn converts them on the way out.
					setCRChAVlr( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 7 :
					setCRChAVlrDs( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 8 :
					setCRChANroCh( value.getIntValue());
					break;
				case 9 :
					setCRChACodBc( value.getIntValue());
					break;
				case 10 :
					setCRChACodCt( value.getStringValue());
					break;
				case 11 :
					setCRChADesCh( value.getStringValue());
					break;
				case 12 :
					setCRChASts( value.getStringValue());
					break;
				case 13 :
					setCRChAVlrTr( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 14 :
					setCRChAOrg( value.getStringValue());
					break;
				case 15 :
					setCRChADtaLc( value.getDateValue());
					break;
				case 16 :
					setCRChAObs( value.getStringValue());
					break;
				case 17 :
					setCRChACod( value.getIntValue());
					break;
				case 18 :
					setCRChACPFil( value.getShortValue());
					break;
				case 19 :
					setCRChaCPDta( value.getDateValue());
					break;
				case 20 :
					setCRChaCPPar( value.getShortValue());
					break;
				case 21 :
					setCRChaCPSeq( value.getIntValue());
					break;
				case 22 :
					setCMEmpCod( value.getShortValue());
					break;
				case 23 :
					setCRChADtaMo( value.getDateValue());
					break;
				case 24 :
					setCRChASeqMo( value.getIntValue());
					break;
				case 25 :
					setCRChACodCl( value.getLongValue());
					break;
				case 26 :
					setCRChADesCl( value.getStringValue());
					break;
			}
		}

		/// <summary>
		/// Copies the one field at index i from another row of this class and leaves the rest
		/// untouched. Calling it for every index from 0 to 26 copies the whole row. A row of any
		/// other class fails at the cast.
		/// </summary>
		public override void setField( int i ,GXSubfileElement element )
		{
			switch (i)
			{
				case 0 :
					setCRChADtaVc( ((subwcr02l2__sf1) element).getCRChADtaVc());
					break;
				case 1 :
					setVAlterar( ((subwcr02l2__sf1) element).getVAlterar());
					break;
				case 2 :
					setCMFilCod( ((subwcr02l2__sf1) element).getCMFilCod());
					break;
				case 3 :
					setCRChADtaBa( ((subwcr02l2__sf1) element).getCRChADtaBa());
					break;
				case 4 :
					setCRChANom( ((subwcr02l2__sf1) element).getCRChANom());
					break;
				case 5 :
					setVSelecionar( ((subwcr02l2__sf1) element).getVSelecionar());
					break;
				case 6 :
					setCRChAVlr( ((subwcr02l2__sf1) element).getCRChAVlr());
					break;
				case 7 :
					setCRChAVlrDs( ((subwcr02l2__sf1) element).getCRChAVlrDs());
					break;
				case 8 :
					setCRChANroCh( ((subwcr02l2__sf1) element).getCRChANroCh());
					break;
				case 9 :
					setCRChACodBc( ((subwcr02l2__sf1) element).getCRChACodBc());
					break;
				case 10 :
					setCRChACodCt( ((subwcr02l2__sf1) element).getCRChACodCt());
					break;
				case 11 :
					setCRChADesCh( ((subwcr02l2__sf1) element).getCRChADesCh());
					break;
				case 12 :
					setCRChASts( ((subwcr02l2__sf1) element).getCRChASts());
					break;
				case 13 :
					setCRChAVlrTr( ((subwcr02l2__sf1) element).getCRChAVlrTr());
					break;
				case 14 :
					setCRChAOrg( ((subwcr02l2__sf1) element).getCRChAOrg());
					break;
				case 15 :
					setCRChADtaLc( ((subwcr02l2__sf1) element).getCRChADtaLc());
					break;
				case 16 :
					setCRChAObs( ((subwcr02l2__sf1) element).getCRChAObs());
					break;
				case 17 :
					setCRChACod( ((subwcr02l2__sf1) element).getCRChACod());
					break;
				case 18 :
					setCRChACPFil( ((subwcr02l2__sf1) element).getCRChACPFil());
					break;
				case 19 :
					setCRChaCPDta( ((subwcr02l2__sf1) element).getCRChaCPDta());
					break;
				case 20 :
					setCRChaCPPar( ((subwcr02l2__sf1) element).getCRChaCPPar());
					break;
				case 21 :
					setCRChaCPSeq( ((subwcr02l2__sf1) element).getCRChaCPSeq());
					break;
				case 22 :
					setCMEmpCod( ((subwcr02l2__sf1) element).getCMEmpCod());
					break;
				case 23 :
					setCRChADtaMo( ((subwcr02l2__sf1) element).getCRChADtaMo());
					break;
				case 24 :
					setCRChASeqMo( ((subwcr02l2__sf1) element).getCRChASeqMo());
					break;
				case 25 :
					setCRChACodCl( ((subwcr02l2__sf1) element).getCRChACodCl());
					break;
				case 26 :
					setCRChADesCl( ((subwcr02l2__sf1) element).getCRChADesCl());
					break;
			}
		}

	}

}
