/*
 * Gives the wcr02j3 grid row its generic row operations over 29 columns, indexed 0 to 28 in one
 * fixed order that every method here shares: reset, emptiness test, comparison of two rows on one
 * column, and transfer of a column between the row and a grid cell or another row. All access goes
 * through the row's typed get/set accessors, so the methods share no state beyond the column
 * values. setColumn and setField(GXComponent) form a pair that converts dates and decimals to the
 * grid's types on the way out and back on the way in. clear writes exactly the values isEmpty
 * tests for.
 */
using System;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.ui;
namespace GeneXus.Programs {
	/// <summary>
	/// The members of wcr02j3's grid row (in wcr02j3.cs) that the grid calls and the row lacks, over its columns in the
	/// panel's order: VCMFilCod, VCRMov5DtaMov, VCRMov3Par, VCRMov5DtaVct, VCRMov5DtaPgto, VCRMov5VlrOrg, VCRMov5VlrTot,
	/// VCRMov5TipBai, VCRMov5Est, VCRMov5Flag, VCRMov5ModBxa, VCRMov5AcrVlrDevSerCob, VCRMov5VlrAcr, VCRMov5Bco, VCRMov5Chq,
	/// VCRMov5DesVlrDevSerCob, VCRMov5VlrDes, VCRMov5QtdDiaAtr, VPreDat, VCRMov5CUsu, VCRMovDta, VCRMovSeq, VCRMov5Cod,
	/// VCRMov5Obs, VCRMov5VlrCre, VCMFilTipImp, VCMEmpCod, VCRMov5CRMov6, VTabela (indexes 0 to 28).
	/// </summary>
	public partial class subwcr02j3__gridelement1
	{
		/// <summary>
		/// Resets each column to its type's blank value: 0 for integral and decimal columns,
		/// DateTime.MinValue for dates and "" for strings. These are the values isEmpty requires,
		/// column for column, so a cleared row meets every test there.
		/// </summary>
		public override void clear( )
		{
			setVCMFilCod( 0 );
			setVCRMov5DtaMov( DateTime.MinValue );
			setVCRMov3Par( 0 );
			setVCRMov5DtaVct( DateTime.MinValue );
			setVCRMov5DtaPgto( DateTime.MinValue );
			setVCRMov5VlrOrg( 0 );
			setVCRMov5VlrTot( 0 );
			setVCRMov5TipBai( 0 );
			setVCRMov5Est( "" );
			setVCRMov5Flag( "" );
			setVCRMov5ModBxa( "" );
			setVCRMov5AcrVlrDevSerCob( 0 );
			setVCRMov5VlrAcr( 0 );
			setVCRMov5Bco( 0 );
			setVCRMov5Chq( 0 );
			setVCRMov5DesVlrDevSerCob( 0 );
			setVCRMov5VlrDes( 0 );
			setVCRMov5QtdDiaAtr( 0 );
			setVPreDat( "" );
			setVCRMov5CUsu( "" );
			setVCRMovDta( DateTime.MinValue );
			setVCRMovSeq( 0 );
			setVCRMov5Cod( 0 );
			setVCRMov5Obs( "" );
			setVCRMov5VlrCre( 0 );
			setVCMFilTipImp( 0 );
			setVCMEmpCod( 0 );
			setVCRMov5CRMov6( 0 );
			setVTabela( "" );
		}

		/// <summary>
		/// Orders this row against another on one column and returns a negative, zero or positive
		/// value from the column type's own CompareTo. That gives numeric order for integers and
		/// decimals, and time order for dates, where a cleared DateTime.MinValue sorts first.
		/// Strings use the culture-sensitive string.CompareTo. The argument is cast to
		/// subwcr02j3__gridelement1, so a row of another type throws InvalidCastException.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,int column )
		{
			switch ( column )
			{
				// Each case compares the same column on both rows, so these indexes must stay
				// aligned with the ones in setColumn and both setField overloads.
				case 0 :
					return getVCMFilCod().CompareTo(((subwcr02j3__gridelement1) element).getVCMFilCod());
				case 1 :
					return getVCRMov5DtaMov().CompareTo(((subwcr02j3__gridelement1) element).getVCRMov5DtaMov());
				case 2 :
					return getVCRMov3Par().CompareTo(((subwcr02j3__gridelement1) element).getVCRMov3Par());
				case 3 :
					return getVCRMov5DtaVct().CompareTo(((subwcr02j3__gridelement1) element).getVCRMov5DtaVct());
				case 4 :
					return getVCRMov5DtaPgto().CompareTo(((subwcr02j3__gridelement1) element).getVCRMov5DtaPgto());
				case 5 :
					return getVCRMov5VlrOrg().CompareTo(((subwcr02j3__gridelement1) element).getVCRMov5VlrOrg());
				case 6 :
					return getVCRMov5VlrTot().CompareTo(((subwcr02j3__gridelement1) element).getVCRMov5VlrTot());
				case 7 :
					return getVCRMov5TipBai().CompareTo(((subwcr02j3__gridelement1) element).getVCRMov5TipBai());
				case 8 :
					return getVCRMov5Est().CompareTo(((subwcr02j3__gridelement1) element).getVCRMov5Est());
				case 9 :
					return getVCRMov5Flag().CompareTo(((subwcr02j3__gridelement1) element).getVCRMov5Flag());
				case 10 :
					return getVCRMov5ModBxa().CompareTo(((subwcr02j3__gridelement1) element).getVCRMov5ModBxa());
				case 11 :
					return getVCRMov5AcrVlrDevSerCob().CompareTo(((subwcr02j3__gridelement1) element).getVCRMov5AcrVlrDevSerCob());
				case 12 :
					return getVCRMov5VlrAcr().CompareTo(((subwcr02j3__gridelement1) element).getVCRMov5VlrAcr());
				case 13 :
					return getVCRMov5Bco().CompareTo(((subwcr02j3__gridelement1) element).getVCRMov5Bco());
				case 14 :
					return getVCRMov5Chq().CompareTo(((subwcr02j3__gridelement1) element).getVCRMov5Chq());
				case 15 :
					return getVCRMov5DesVlrDevSerCob().CompareTo(((subwcr02j3__gridelement1) element).getVCRMov5DesVlrDevSerCob());
				case 16 :
					return getVCRMov5VlrDes().CompareTo(((subwcr02j3__gridelement1) element).getVCRMov5VlrDes());
				case 17 :
					return getVCRMov5QtdDiaAtr().CompareTo(((subwcr02j3__gridelement1) element).getVCRMov5QtdDiaAtr());
				case 18 :
					return getVPreDat().CompareTo(((subwcr02j3__gridelement1) element).getVPreDat());
				case 19 :
					return getVCRMov5CUsu().CompareTo(((subwcr02j3__gridelement1) element).getVCRMov5CUsu());
				case 20 :
					return getVCRMovDta().CompareTo(((subwcr02j3__gridelement1) element).getVCRMovDta());
				case 21 :
					return getVCRMovSeq().CompareTo(((subwcr02j3__gridelement1) element).getVCRMovSeq());
				case 22 :
					return getVCRMov5Cod().CompareTo(((subwcr02j3__gridelement1) element).getVCRMov5Cod());
				case 23 :
					return getVCRMov5Obs().CompareTo(((subwcr02j3__gridelement1) element).getVCRMov5Obs());
				case 24 :
					return getVCRMov5VlrCre().CompareTo(((subwcr02j3__gridelement1) element).getVCRMov5VlrCre());
				case 25 :
					return getVCMFilTipImp().CompareTo(((subwcr02j3__gridelement1) element).getVCMFilTipImp());
				case 26 :
					return getVCMEmpCod().CompareTo(((subwcr02j3__gridelement1) element).getVCMEmpCod());
				case 27 :
					return getVCRMov5CRMov6().CompareTo(((subwcr02j3__gridelement1) element).getVCRMov5CRMov6());
				case 28 :
					return getVTabela().CompareTo(((subwcr02j3__gridelement1) element).getVTabela());
			}
			// A column outside 0 to 28 matches no case, and the two rows count as equal on it.
			return 0;
		}

		/// <summary>
		/// A row counts as empty only when all 29 columns still hold the values clear writes. A
		/// single non-blank column makes it non-empty: a row whose only set value is VCRMov5Chq = 5
		/// returns false.
		/// </summary>
		public override bool isEmpty( )
		{
			// Decimal columns are tested against Convert.ToDecimal(0), which equals both 0m and
			// 0.00m because decimal equality ignores scale. String columns are tested through
			// StringUtil.StrCmp against the empty string.
			return ((getVCMFilCod()==0) && (getVCRMov5DtaMov()==DateTime.MinValue) && (getVCRMov3Par()==0) && (getVCRMov5DtaVct()==DateTime.MinValue) && (getVCRMov5DtaPgto()==DateTime.MinValue) && (getVCRMov5VlrOrg()==Convert.ToDecimal(0)) && (getVCRMov5VlrTot()==Convert.ToDecimal(0)) && (getVCRMov5TipBai()==0) && (StringUtil.StrCmp(getVCRMov5Est(), "")==0) && (StringUtil.StrCmp(getVCRMov5Flag(), "")==0) && (StringUtil.StrCmp(getVCRMov5ModBxa(), "")==0) && (getVCRMov5AcrVlrDevSerCob()==Convert.ToDecimal(0)) && (getVCRMov5VlrAcr()==Convert.ToDecimal(0)) && (getVCRMov5Bco()==0) && (getVCRMov5Chq()==0) && (getVCRMov5DesVlrDevSerCob()==Convert.ToDecimal(0)) && (getVCRMov5VlrDes()==Convert.ToDecimal(0)) && (getVCRMov5QtdDiaAtr()==0) && (StringUtil.StrCmp(getVPreDat(), "")==0) && (StringUtil.StrCmp(getVCRMov5CUsu(), "")==0) && (getVCRMovDta()==DateTime.MinValue) && (getVCRMovSeq()==0) && (getVCRMov5Cod()==0) && (StringUtil.StrCmp(getVCRMov5Obs(), "")==0) && (getVCRMov5VlrCre()==Convert.ToDecimal(0)) && (getVCMFilTipImp()==0) && (getVCMEmpCod()==0) && (getVCRMov5CRMov6()==0) && (StringUtil.StrCmp(getVTabela(), "")==0));
		}

		/// <summary>
		/// Writes one column into a grid cell in the form the cell takes. Short and other integral
		/// columns are cast to long, dates pass through GxConvert.AnyDateToJDate, decimals pass
		/// through GxConvert.AnyDecimalToJDecimal, and strings go across as they are.
		/// </summary>
		public override void setColumn( GXComponent cell ,int field )
		{
			// A field outside 0 to 28 matches no case and leaves the cell as it was.
			switch (field)
			{
				case 0 :
					cell.setValue((long)getVCMFilCod());
					break;
				case 1 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getVCRMov5DtaMov()));
					break;
				case 2 :
					cell.setValue((long)getVCRMov3Par());
					break;
				case 3 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getVCRMov5DtaVct()));
					break;
				case 4 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getVCRMov5DtaPgto()));
					break;
				case 5 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getVCRMov5VlrOrg()));
					break;
				case 6 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getVCRMov5VlrTot()));
					break;
				case 7 :
					cell.setValue((long)getVCRMov5TipBai());
					break;
				case 8 :
					cell.setValue(getVCRMov5Est());
					break;
				case 9 :
					cell.setValue(getVCRMov5Flag());
					break;
				case 10 :
					cell.setValue(getVCRMov5ModBxa());
					break;
				case 11 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getVCRMov5AcrVlrDevSerCob()));
					break;
				case 12 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getVCRMov5VlrAcr()));
					break;
				case 13 :
					cell.setValue((long)getVCRMov5Bco());
					break;
				// VCRMov5Chq is passed without a cast, as are VCRMov5QtdDiaAtr (17) and
				// VCRMov5CRMov6 (27). setField reads all three back with getLongValue.
				case 14 :
					cell.setValue(getVCRMov5Chq());
					break;
				case 15 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getVCRMov5DesVlrDevSerCob()));
					break;
				case 16 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getVCRMov5VlrDes()));
					break;
				case 17 :
					cell.setValue(getVCRMov5QtdDiaAtr());
					break;
				case 18 :
					cell.setValue(getVPreDat());
					break;
				case 19 :
					cell.setValue(getVCRMov5CUsu());
					break;
				case 20 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getVCRMovDta()));
					break;
				// VCRMovSeq is written as long here, but setField reads it back with getIntValue.
				case 21 :
					cell.setValue((long)getVCRMovSeq());
					break;
				case 22 :
					cell.setValue((long)getVCRMov5Cod());
					break;
				case 23 :
					cell.setValue(getVCRMov5Obs());
					break;
				case 24 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getVCRMov5VlrCre()));
					break;
				case 25 :
					cell.setValue((long)getVCMFilTipImp());
					break;
				case 26 :
					cell.setValue((long)getVCMEmpCod());
					break;
				case 27 :
					cell.setValue(getVCRMov5CRMov6());
					break;
				case 28 :
					cell.setValue(getVTabela());
					break;
			}
		}

		/// <summary>
		/// Returns the empty string for every field index, so the row offers no text form of any
		/// column.
		/// </summary>
		public override string getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Reads one column back from a grid cell, which reverses setColumn for the same index.
		/// Integral columns come in through getShortValue, getIntValue or getLongValue to match
		/// their setters, and dates through getDateValue. Decimals come in through getDecimalValue
		/// followed by GxConvert.AnyDecimalToDecimal, and strings through getStringValue. An index
		/// outside 0 to 28 changes nothing.
		/// </summary>
		public override void setField( int i ,GXComponent value )
		{
			switch (i)
			{
				case 0 :
					setVCMFilCod( value.getShortValue());
					break;
				case 1 :
					setVCRMov5DtaMov( value.getDateValue());
					break;
				case 2 :
					setVCRMov3Par( value.getShortValue());
					break;
				case 3 :
					setVCRMov5DtaVct( value.getDateValue());
					break;
				case 4 :
					setVCRMov5DtaPgto( value.getDateValue());
					break;
				case 5 :
					// The grid's decimal is turned back into a .NET decimal before it is stored,
					// which undoes the AnyDecimalToJDecimal step in setColumn.
					setVCRMov5VlrOrg( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 6 :
					setVCRMov5VlrTot( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 7 :
					setVCRMov5TipBai( value.getShortValue());
					break;
				case 8 :
					setVCRMov5Est( value.getStringValue());
					break;
				case 9 :
					setVCRMov5Flag( value.getStringValue());
					break;
				case 10 :
					setVCRMov5ModBxa( value.getStringValue());
					break;
				case 11 :
					setVCRMov5AcrVlrDevSerCob( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 12 :
					setVCRMov5VlrAcr( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 13 :
					setVCRMov5Bco( value.getShortValue());
					break;
				case 14 :
					// VCRMov5Chq is the first of the three columns read with getLongValue rather
					// than getShortValue.
					setVCRMov5Chq( value.getLongValue());
					break;
				case 15 :
					setVCRMov5DesVlrDevSerCob( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 16 :
					setVCRMov5VlrDes( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 17 :
					setVCRMov5QtdDiaAtr( value.getLongValue());
					break;
				case 18 :
					setVPreDat( value.getStringValue());
					break;
				case 19 :
					setVCRMov5CUsu( value.getStringValue());
					break;
				case 20 :
					setVCRMovDta( value.getDateValue());
					break;
				case 21 :
					setVCRMovSeq( value.getIntValue());
					break;
				case 22 :
					setVCRMov5Cod( value.getShortValue());
					break;
				case 23 :
					setVCRMov5Obs( value.getStringValue());
					break;
				case 24 :
					setVCRMov5VlrCre( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 25 :
					setVCMFilTipImp( value.getShortValue());
					break;
				case 26 :
					setVCMEmpCod( value.getShortValue());
					break;
				case 27 :
					setVCRMov5CRMov6( value.getLongValue());
					break;
				case 28 :
					setVTabela( value.getStringValue());
					break;
			}
		}

		/// <summary>
		/// Copies one column from another row into this one without conversion, because both sides
		/// use the same accessor types. The argument is cast to subwcr02j3__gridelement1, so a row
		/// of another type throws InvalidCastException. An index outside 0 to 28 copies nothing.
		/// </summary>
		public override void setField( int i ,GXSubfileElement element )
		{
			switch (i)
			{
				case 0 :
					setVCMFilCod( ((subwcr02j3__gridelement1) element).getVCMFilCod());
					break;
				case 1 :
					setVCRMov5DtaMov( ((subwcr02j3__gridelement1) element).getVCRMov5DtaMov());
					break;
				case 2 :
					setVCRMov3Par( ((subwcr02j3__gridelement1) element).getVCRMov3Par());
					break;
				case 3 :
					setVCRMov5DtaVct( ((subwcr02j3__gridelement1) element).getVCRMov5DtaVct());
					break;
				case 4 :
					setVCRMov5DtaPgto( ((subwcr02j3__gridelement1) element).getVCRMov5DtaPgto());
					break;
				case 5 :
					setVCRMov5VlrOrg( ((subwcr02j3__gridelement1) element).getVCRMov5VlrOrg());
					break;
				case 6 :
					setVCRMov5VlrTot( ((subwcr02j3__gridelement1) element).getVCRMov5VlrTot());
					break;
				case 7 :
					setVCRMov5TipBai( ((subwcr02j3__gridelement1) element).getVCRMov5TipBai());
					break;
				case 8 :
					setVCRMov5Est( ((subwcr02j3__gridelement1) element).getVCRMov5Est());
					break;
				case 9 :
					setVCRMov5Flag( ((subwcr02j3__gridelement1) element).getVCRMov5Flag());
					break;
				case 10 :
					setVCRMov5ModBxa( ((subwcr02j3__gridelement1) element).getVCRMov5ModBxa());
					break;
				case 11 :
					setVCRMov5AcrVlrDevSerCob( ((subwcr02j3__gridelement1) element).getVCRMov5AcrVlrDevSerCob());
					break;
				case 12 :
					setVCRMov5VlrAcr( ((subwcr02j3__gridelement1) element).getVCRMov5VlrAcr());
					break;
				case 13 :
					setVCRMov5Bco( ((subwcr02j3__gridelement1) element).getVCRMov5Bco());
					break;
				case 14 :
					setVCRMov5Chq( ((subwcr02j3__gridelement1) element).getVCRMov5Chq());
					break;
				case 15 :
					setVCRMov5DesVlrDevSerCob( ((subwcr02j3__gridelement1) element).getVCRMov5DesVlrDevSerCob());
					break;
				case 16 :
					setVCRMov5VlrDes( ((subwcr02j3__gridelement1) element).getVCRMov5VlrDes());
					break;
				case 17 :
					setVCRMov5QtdDiaAtr( ((subwcr02j3__gridelement1) element).getVCRMov5QtdDiaAtr());
					break;
				case 18 :
					setVPreDat( ((subwcr02j3__gridelement1) element).getVPreDat());
					break;
				case 19 :
					setVCRMov5CUsu( ((subwcr02j3__gridelement1) element).getVCRMov5CUsu());
					break;
				case 20 :
					setVCRMovDta( ((subwcr02j3__gridelement1) element).getVCRMovDta());
					break;
				case 21 :
					setVCRMovSeq( ((subwcr02j3__gridelement1) element).getVCRMovSeq());
					break;
				case 22 :
					setVCRMov5Cod( ((subwcr02j3__gridelement1) element).getVCRMov5Cod());
					break;
				case 23 :
					setVCRMov5Obs( ((subwcr02j3__gridelement1) element).getVCRMov5Obs());
					break;
				case 24 :
					setVCRMov5VlrCre( ((subwcr02j3__gridelement1) element).getVCRMov5VlrCre());
					break;
				case 25 :
					setVCMFilTipImp( ((subwcr02j3__gridelement1) element).getVCMFilTipImp());
					break;
				case 26 :
					setVCMEmpCod( ((subwcr02j3__gridelement1) element).getVCMEmpCod());
					break;
				case 27 :
					setVCRMov5CRMov6( ((subwcr02j3__gridelement1) element).getVCRMov5CRMov6());
					break;
				case 28 :
					setVTabela( ((subwcr02j3__gridelement1) element).getVTabela());
					break;
			}
		}

	}

}
