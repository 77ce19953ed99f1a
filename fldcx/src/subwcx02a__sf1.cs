/*
 * Holds one row of a 57-column grid and exposes it through column indexes 0 to 56. The fields, the
 * getter and setter pairs and every switch follow the same order, so index i always means the i-th
 * field declared. compareTo orders two rows by one column, setColumn puts a value into a cell, and
 * the two setField overloads take a value from a cell or from another row. clear and isEmpty
 * together define the blank row. Adding or moving a column means editing the declarations, clear,
 * isEmpty and all four switches together.
 */
using System;
using GeneXus.Utils;
using com.genexus.ui;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Grid row of wcx02a (the registers of a period, one a row): its columns CMFilCod, CxCxaCheOu, CxCxaDta, CXCxaUSU, CxCxaVlrFi, CxCxaDepDi, CxCxaDepPr, CxCxaTrcIn, CxCxaTrcFi, CxCxaVlrDs, CxCxaTotRP, CxCxaSaiOu, CxCxaEntOu, CxCxaPgtFu, CxCxaCreDi, CxCxaFlag, CxCxaMovCx, VCxCxaAbrLoj, CXCxaTrcAn, CxCxaDinDe, CxCxaEntCr, CXCxaEntMa, CxCxaSaiCr, CxCxaTotCh, CxCxaTotCV, CxCxaTotEs, CXCxaRecOu, CxCxaTotVd, CxCxaTotVi, CxCxaTotDe, CxCxaVlr_R, CxCxaTotCC, CXCxaTotCD, CMEmpCod, VCMUsuSomCxa, CxCxaCreAn, CxCxaCreAt, CxCxaCreNo, CxCxaCrePg, CxCxaCreSl, CXCxaCreCa, CXCxaRecBo, CXCxaCECdx, CXCxaPgtBc, CXCxaVLrV1, CXCxaDCx, CxCxaTotFi, CxCxaObs1, CxCxaObs2, CxCxaObs3, CxCxaAudOK, CxCxaAudTF, CxCxaAudTI, CxCxaAudVF, VCXCxaTotAcrRecPar, CxCxaTotRe, CXCxaTstFi, in the order of the grid's columns (the index of
	/// compareTo, setColumn and setField).
	/// </summary>
	public class subwcx02a__sf1 : GXSubfileElement
	{
		/// <summary>
		/// Column 0. Each later field is the next column, ending with CXCxaTstFi at 56.
		/// </summary>
		private short CMFilCod ;
		/// <summary>
		/// Column 1. Only three columns are short: this one, CMFilCod and CMEmpCod at 33. All three
		/// are read with getShortValue.
		/// </summary>
		private short CxCxaCheOu ;
		/// <summary>
		/// Column 2, the first of three DateTime columns, with CXCxaDCx at 45 and CXCxaTstFi at 56.
		/// A blank date holds DateTime.MinValue.
		/// </summary>
		private DateTime CxCxaDta ;
		/// <summary>
		/// Column 3, the first of ten string columns. compareTo calls CompareTo on this row's
		/// string itself, so it must hold a string when sorted; clear puts "" here.
		/// </summary>
		private String CXCxaUSU ;
		/// <summary>
		/// Column 4. Decimals make up 41 of the 57 columns; each is read with getDecimalValue and
		/// is blank at 0.
		/// </summary>
		private decimal CxCxaVlrFi ;
		private decimal CxCxaDepDi ;
		private decimal CxCxaDepPr ;
		private decimal CxCxaTrcIn ;
		private decimal CxCxaTrcFi ;
		private decimal CxCxaVlrDs ;
		private decimal CxCxaTotRP ;
		private decimal CxCxaSaiOu ;
		private decimal CxCxaEntOu ;
		private decimal CxCxaPgtFu ;
		private decimal CxCxaCreDi ;
		/// <summary>
		/// Columns 15, 16 and 17 are strings.
		/// </summary>
		private String CxCxaFlag ;
		private String CxCxaMovCx ;
		/// <summary>
		/// Column 17. It is stored, compared, shown and blanked exactly like its neighbours.
		/// </summary>
		private String VCxCxaAbrLoj ;
		private decimal CXCxaTrcAn ;
		private decimal CxCxaDinDe ;
		private decimal CxCxaEntCr ;
		private decimal CXCxaEntMa ;
		private decimal CxCxaSaiCr ;
		private decimal CxCxaTotCh ;
		private decimal CxCxaTotCV ;
		private decimal CxCxaTotEs ;
		private decimal CXCxaRecOu ;
		private decimal CxCxaTotVd ;
		private decimal CxCxaTotVi ;
		private decimal CxCxaTotDe ;
		/// <summary>
		/// Column 30.
		/// </summary>
		private decimal CxCxaVlr_R ;
		private decimal CxCxaTotCC ;
		private decimal CXCxaTotCD ;
		/// <summary>
		/// Column 33, the last short column.
		/// </summary>
		private short CMEmpCod ;
		/// <summary>
		/// Column 34, a string between decimal columns.
		/// </summary>
		private String VCMUsuSomCxa ;
		private decimal CxCxaCreAn ;
		private decimal CxCxaCreAt ;
		private decimal CxCxaCreNo ;
		private decimal CxCxaCrePg ;
		private decimal CxCxaCreSl ;
		private decimal CXCxaCreCa ;
		private decimal CXCxaRecBo ;
		/// <summary>
		/// Column 42, another string among decimals.
		/// </summary>
		private String CXCxaCECdx ;
		private decimal CXCxaPgtBc ;
		private decimal CXCxaVLrV1 ;
		/// <summary>
		/// Column 45, the second DateTime column.
		/// </summary>
		private DateTime CXCxaDCx ;
		private decimal CxCxaTotFi ;
		/// <summary>
		/// Columns 47 to 50 are the last four string columns.
		/// </summary>
		private String CxCxaObs1 ;
		private String CxCxaObs2 ;
		private String CxCxaObs3 ;
		private String CxCxaAudOK ;
		/// <summary>
		/// Columns 51 to 55 are decimals.
		/// </summary>
		private decimal CxCxaAudTF ;
		private decimal CxCxaAudTI ;
		private decimal CxCxaAudVF ;
		private decimal VCXCxaTotAcrRecPar ;
		private decimal CxCxaTotRe ;
		/// <summary>
		/// Column 56, the highest index any switch accepts; higher indexes match no case.
		/// </summary>
		private DateTime CXCxaTstFi ;

		/// <summary>
		/// The accessors store and return the field as given, with no range check or conversion,
		/// and come in the same order as the columns.
		/// </summary>
		public short getCMFilCod() { return CMFilCod; }
		public void setCMFilCod(short value) { CMFilCod = value; }
		public short getCxCxaCheOu() { return CxCxaCheOu; }
		public void setCxCxaCheOu(short value) { CxCxaCheOu = value; }
		public DateTime getCxCxaDta() { return CxCxaDta; }
		public void setCxCxaDta(DateTime value) { CxCxaDta = value; }
		/// <summary>
		/// Stores the string reference as passed; only clear turns it back into "".
		/// </summary>
		public String getCXCxaUSU() { return CXCxaUSU; }
		public void setCXCxaUSU(String value) { CXCxaUSU = value; }
		public decimal getCxCxaVlrFi() { return CxCxaVlrFi; }
		public void setCxCxaVlrFi(decimal value) { CxCxaVlrFi = value; }
		public decimal getCxCxaDepDi() { return CxCxaDepDi; }
		public void setCxCxaDepDi(decimal value) { CxCxaDepDi = value; }
		public decimal getCxCxaDepPr() { return CxCxaDepPr; }
		public void setCxCxaDepPr(decimal value) { CxCxaDepPr = value; }
		public decimal getCxCxaTrcIn() { return CxCxaTrcIn; }
		public void setCxCxaTrcIn(decimal value) { CxCxaTrcIn = value; }
		public decimal getCxCxaTrcFi() { return CxCxaTrcFi; }
		public void setCxCxaTrcFi(decimal value) { CxCxaTrcFi = value; }
		public decimal getCxCxaVlrDs() { return CxCxaVlrDs; }
		public void setCxCxaVlrDs(decimal value) { CxCxaVlrDs = value; }
		public decimal getCxCxaTotRP() { return CxCxaTotRP; }
		public void setCxCxaTotRP(decimal value) { CxCxaTotRP = value; }
		public decimal getCxCxaSaiOu() { return CxCxaSaiOu; }
		public void setCxCxaSaiOu(decimal value) { CxCxaSaiOu = value; }
		public decimal getCxCxaEntOu() { return CxCxaEntOu; }
		public void setCxCxaEntOu(decimal value) { CxCxaEntOu = value; }
		public decimal getCxCxaPgtFu() { return CxCxaPgtFu; }
		public void setCxCxaPgtFu(decimal value) { CxCxaPgtFu = value; }
		public decimal getCxCxaCreDi() { return CxCxaCreDi; }
		public void setCxCxaCreDi(decimal value) { CxCxaCreDi = value; }
		public String getCxCxaFlag() { return CxCxaFlag; }
		public void setCxCxaFlag(String value) { CxCxaFlag = value; }
		public String getCxCxaMovCx() { return CxCxaMovCx; }
		public void setCxCxaMovCx(String value) { CxCxaMovCx = value; }
		public String getVCxCxaAbrLoj() { return VCxCxaAbrLoj; }
		public void setVCxCxaAbrLoj(String value) { VCxCxaAbrLoj = value; }
		public decimal getCXCxaTrcAn() { return CXCxaTrcAn; }
		public void setCXCxaTrcAn(decimal value) { CXCxaTrcAn = value; }
		public decimal getCxCxaDinDe() { return CxCxaDinDe; }
		public void setCxCxaDinDe(decimal value) { CxCxaDinDe = value; }
		public decimal getCxCxaEntCr() { return CxCxaEntCr; }
		public void setCxCxaEntCr(decimal value) { CxCxaEntCr = value; }
		public decimal getCXCxaEntMa() { return CXCxaEntMa; }
		public void setCXCxaEntMa(decimal value) { CXCxaEntMa = value; }
		public decimal getCxCxaSaiCr() { return CxCxaSaiCr; }
		public void setCxCxaSaiCr(decimal value) { CxCxaSaiCr = value; }
		public decimal getCxCxaTotCh() { return CxCxaTotCh; }
		public void setCxCxaTotCh(decimal value) { CxCxaTotCh = value; }
		public decimal getCxCxaTotCV() { return CxCxaTotCV; }
		public void setCxCxaTotCV(decimal value) { CxCxaTotCV = value; }
		public decimal getCxCxaTotEs() { return CxCxaTotEs; }
		public void setCxCxaTotEs(decimal value) { CxCxaTotEs = value; }
		public decimal getCXCxaRecOu() { return CXCxaRecOu; }
		public void setCXCxaRecOu(decimal value) { CXCxaRecOu = value; }
		public decimal getCxCxaTotVd() { return CxCxaTotVd; }
		public void setCxCxaTotVd(decimal value) { CxCxaTotVd = value; }
		public decimal getCxCxaTotVi() { return CxCxaTotVi; }
		public void setCxCxaTotVi(decimal value) { CxCxaTotVi = value; }
		public decimal getCxCxaTotDe() { return CxCxaTotDe; }
		public void setCxCxaTotDe(decimal value) { CxCxaTotDe = value; }
		public decimal getCxCxaVlr_R() { return CxCxaVlr_R; }
		public void setCxCxaVlr_R(decimal value) { CxCxaVlr_R = value; }
		public decimal getCxCxaTotCC() { return CxCxaTotCC; }
		public void setCxCxaTotCC(decimal value) { CxCxaTotCC = value; }
		public decimal getCXCxaTotCD() { return CXCxaTotCD; }
		public void setCXCxaTotCD(decimal value) { CXCxaTotCD = value; }
		public short getCMEmpCod() { return CMEmpCod; }
		public void setCMEmpCod(short value) { CMEmpCod = value; }
		public String getVCMUsuSomCxa() { return VCMUsuSomCxa; }
		public void setVCMUsuSomCxa(String value) { VCMUsuSomCxa = value; }
		public decimal getCxCxaCreAn() { return CxCxaCreAn; }
		public void setCxCxaCreAn(decimal value) { CxCxaCreAn = value; }
		public decimal getCxCxaCreAt() { return CxCxaCreAt; }
		public void setCxCxaCreAt(decimal value) { CxCxaCreAt = value; }
		public decimal getCxCxaCreNo() { return CxCxaCreNo; }
		public void setCxCxaCreNo(decimal value) { CxCxaCreNo = value; }
		public decimal getCxCxaCrePg() { return CxCxaCrePg; }
		public void setCxCxaCrePg(decimal value) { CxCxaCrePg = value; }
		public decimal getCxCxaCreSl() { return CxCxaCreSl; }
		public void setCxCxaCreSl(decimal value) { CxCxaCreSl = value; }
		public decimal getCXCxaCreCa() { return CXCxaCreCa; }
		public void setCXCxaCreCa(decimal value) { CXCxaCreCa = value; }
		public decimal getCXCxaRecBo() { return CXCxaRecBo; }
		public void setCXCxaRecBo(decimal value) { CXCxaRecBo = value; }
		public String getCXCxaCECdx() { return CXCxaCECdx; }
		public void setCXCxaCECdx(String value) { CXCxaCECdx = value; }
		public decimal getCXCxaPgtBc() { return CXCxaPgtBc; }
		public void setCXCxaPgtBc(decimal value) { CXCxaPgtBc = value; }
		public decimal getCXCxaVLrV1() { return CXCxaVLrV1; }
		public void setCXCxaVLrV1(decimal value) { CXCxaVLrV1 = value; }
		public DateTime getCXCxaDCx() { return CXCxaDCx; }
		public void setCXCxaDCx(DateTime value) { CXCxaDCx = value; }
		public decimal getCxCxaTotFi() { return CxCxaTotFi; }
		public void setCxCxaTotFi(decimal value) { CxCxaTotFi = value; }
		public String getCxCxaObs1() { return CxCxaObs1; }
		public void setCxCxaObs1(String value) { CxCxaObs1 = value; }
		public String getCxCxaObs2() { return CxCxaObs2; }
		public void setCxCxaObs2(String value) { CxCxaObs2 = value; }
		public String getCxCxaObs3() { return CxCxaObs3; }
		public void setCxCxaObs3(String value) { CxCxaObs3 = value; }
		public String getCxCxaAudOK() { return CxCxaAudOK; }
		public void setCxCxaAudOK(String value) { CxCxaAudOK = value; }
		public decimal getCxCxaAudTF() { return CxCxaAudTF; }
		public void setCxCxaAudTF(decimal value) { CxCxaAudTF = value; }
		public decimal getCxCxaAudTI() { return CxCxaAudTI; }
		public void setCxCxaAudTI(decimal value) { CxCxaAudTI = value; }
		public decimal getCxCxaAudVF() { return CxCxaAudVF; }
		public void setCxCxaAudVF(decimal value) { CxCxaAudVF = value; }
		public decimal getVCXCxaTotAcrRecPar() { return VCXCxaTotAcrRecPar; }
		public void setVCXCxaTotAcrRecPar(decimal value) { VCXCxaTotAcrRecPar = value; }
		public decimal getCxCxaTotRe() { return CxCxaTotRe; }
		public void setCxCxaTotRe(decimal value) { CxCxaTotRe = value; }
		/// <summary>
		/// Last pair, column 56.
		/// </summary>
		public DateTime getCXCxaTstFi() { return CXCxaTstFi; }
		public void setCXCxaTstFi(DateTime value) { CXCxaTstFi = value; }

		/// <summary>
		/// Puts every column back to its type's blank value: 0 for short and decimal, "" for
		/// strings and DateTime.MinValue for dates. These are exactly the values isEmpty checks, so
		/// a row is empty straight after clear.
		/// </summary>
		public override void clear( )
		{
			CMFilCod = 0;
			CxCxaCheOu = 0;
			// DateTime.MinValue, not a nullable date, marks a blank date; isEmpty compares against
			// it.
			CxCxaDta = DateTime.MinValue;
			// Strings are reset to "" so compareTo and isEmpty receive a string to work with.
			CXCxaUSU = "";
			CxCxaVlrFi = 0;
			CxCxaDepDi = 0;
			CxCxaDepPr = 0;
			CxCxaTrcIn = 0;
			CxCxaTrcFi = 0;
			CxCxaVlrDs = 0;
			CxCxaTotRP = 0;
			CxCxaSaiOu = 0;
			CxCxaEntOu = 0;
			CxCxaPgtFu = 0;
			CxCxaCreDi = 0;
			CxCxaFlag = "";
			CxCxaMovCx = "";
			VCxCxaAbrLoj = "";
			CXCxaTrcAn = 0;
			CxCxaDinDe = 0;
			CxCxaEntCr = 0;
			CXCxaEntMa = 0;
			CxCxaSaiCr = 0;
			CxCxaTotCh = 0;
			CxCxaTotCV = 0;
			CxCxaTotEs = 0;
			CXCxaRecOu = 0;
			CxCxaTotVd = 0;
			CxCxaTotVi = 0;
			CxCxaTotDe = 0;
			CxCxaVlr_R = 0;
			CxCxaTotCC = 0;
			CXCxaTotCD = 0;
			CMEmpCod = 0;
			VCMUsuSomCxa = "";
			CxCxaCreAn = 0;
			CxCxaCreAt = 0;
			CxCxaCreNo = 0;
			CxCxaCrePg = 0;
			CxCxaCreSl = 0;
			CXCxaCreCa = 0;
			CXCxaRecBo = 0;
			CXCxaCECdx = "";
			CXCxaPgtBc = 0;
			CXCxaVLrV1 = 0;
			// The same MinValue blank is used for column 45 and for column 56 below.
			CXCxaDCx = DateTime.MinValue;
			CxCxaTotFi = 0;
			CxCxaObs1 = "";
			CxCxaObs2 = "";
			CxCxaObs3 = "";
			CxCxaAudOK = "";
			CxCxaAudTF = 0;
			CxCxaAudTI = 0;
			CxCxaAudVF = 0;
			VCXCxaTotAcrRecPar = 0;
			CxCxaTotRe = 0;
			CXCxaTstFi = DateTime.MinValue;
		}

		/// <summary>
		/// Returns the CompareTo sign of this row's value against the other row's in one column:
		/// negative, zero or positive. Shorts, decimals and DateTimes compare by value, while
		/// strings use culture-sensitive String.CompareTo. For example, "abc" sorts before "Abd",
		/// although ordinal order would put "Abd" first.
		/// </summary>
		public override int compareTo( GXSubfileElement element, int column )
		{
			switch ( column )
			{
				// Each case casts element to subwcx02a__sf1, and any other element type throws
				// InvalidCastException.
				case 0 : return getCMFilCod().CompareTo(((subwcx02a__sf1)element).getCMFilCod());
				case 1 : return getCxCxaCheOu().CompareTo(((subwcx02a__sf1)element).getCxCxaCheOu());
				// DateTime.CompareTo orders by ticks, so a blank MinValue date sorts before every
				// set date.
				case 2 : return getCxCxaDta().CompareTo(((subwcx02a__sf1)element).getCxCxaDta());
				// The call is made on this row's string, so it must not be null. A null on the
				// other row's side ranks below any string.
				case 3 : return getCXCxaUSU().CompareTo(((subwcx02a__sf1)element).getCXCxaUSU());
				// Decimals compare by numeric value: 150.00 against 99.5 gives a positive result,
				// and 1.0 against 1.00 gives 0.
				case 4 : return getCxCxaVlrFi().CompareTo(((subwcx02a__sf1)element).getCxCxaVlrFi());
				case 5 : return getCxCxaDepDi().CompareTo(((subwcx02a__sf1)element).getCxCxaDepDi());
				case 6 : return getCxCxaDepPr().CompareTo(((subwcx02a__sf1)element).getCxCxaDepPr());
				case 7 : return getCxCxaTrcIn().CompareTo(((subwcx02a__sf1)element).getCxCxaTrcIn());
				case 8 : return getCxCxaTrcFi().CompareTo(((subwcx02a__sf1)element).getCxCxaTrcFi());
				case 9 : return getCxCxaVlrDs().CompareTo(((subwcx02a__sf1)element).getCxCxaVlrDs());
				case 10 : return getCxCxaTotRP().CompareTo(((subwcx02a__sf1)element).getCxCxaTotRP());
				case 11 : return getCxCxaSaiOu().CompareTo(((subwcx02a__sf1)element).getCxCxaSaiOu());
				case 12 : return getCxCxaEntOu().CompareTo(((subwcx02a__sf1)element).getCxCxaEntOu());
				case 13 : return getCxCxaPgtFu().CompareTo(((subwcx02a__sf1)element).getCxCxaPgtFu());
				case 14 : return getCxCxaCreDi().CompareTo(((subwcx02a__sf1)element).getCxCxaCreDi());
				case 15 : return getCxCxaFlag().CompareTo(((subwcx02a__sf1)element).getCxCxaFlag());
				case 16 : return getCxCxaMovCx().CompareTo(((subwcx02a__sf1)element).getCxCxaMovCx());
				// Column 17 compares as a string like columns 15 and 16.
				case 17 : return getVCxCxaAbrLoj().CompareTo(((subwcx02a__sf1)element).getVCxCxaAbrLoj());
				case 18 : return getCXCxaTrcAn().CompareTo(((subwcx02a__sf1)element).getCXCxaTrcAn());
				case 19 : return getCxCxaDinDe().CompareTo(((subwcx02a__sf1)element).getCxCxaDinDe());
				case 20 : return getCxCxaEntCr().CompareTo(((subwcx02a__sf1)element).getCxCxaEntCr());
				case 21 : return getCXCxaEntMa().CompareTo(((subwcx02a__sf1)element).getCXCxaEntMa());
				case 22 : return getCxCxaSaiCr().CompareTo(((subwcx02a__sf1)element).getCxCxaSaiCr());
				case 23 : return getCxCxaTotCh().CompareTo(((subwcx02a__sf1)element).getCxCxaTotCh());
				case 24 : return getCxCxaTotCV().CompareTo(((subwcx02a__sf1)element).getCxCxaTotCV());
				case 25 : return getCxCxaTotEs().CompareTo(((subwcx02a__sf1)element).getCxCxaTotEs());
				case 26 : return getCXCxaRecOu().CompareTo(((subwcx02a__sf1)element).getCXCxaRecOu());
				case 27 : return getCxCxaTotVd().CompareTo(((subwcx02a__sf1)element).getCxCxaTotVd());
				case 28 : return getCxCxaTotVi().CompareTo(((subwcx02a__sf1)element).getCxCxaTotVi());
				case 29 : return getCxCxaTotDe().CompareTo(((subwcx02a__sf1)element).getCxCxaTotDe());
				case 30 : return getCxCxaVlr_R().CompareTo(((subwcx02a__sf1)element).getCxCxaVlr_R());
				case 31 : return getCxCxaTotCC().CompareTo(((subwcx02a__sf1)element).getCxCxaTotCC());
				case 32 : return getCXCxaTotCD().CompareTo(((subwcx02a__sf1)element).getCXCxaTotCD());
				// Short comparison: CMEmpCod 2 against 10 gives a negative result.
				case 33 : return getCMEmpCod().CompareTo(((subwcx02a__sf1)element).getCMEmpCod());
				case 34 : return getVCMUsuSomCxa().CompareTo(((subwcx02a__sf1)element).getVCMUsuSomCxa());
				case 35 : return getCxCxaCreAn().CompareTo(((subwcx02a__sf1)element).getCxCxaCreAn());
				case 36 : return getCxCxaCreAt().CompareTo(((subwcx02a__sf1)element).getCxCxaCreAt());
				case 37 : return getCxCxaCreNo().CompareTo(((subwcx02a__sf1)element).getCxCxaCreNo());
				case 38 : return getCxCxaCrePg().CompareTo(((subwcx02a__sf1)element).getCxCxaCrePg());
				case 39 : return getCxCxaCreSl().CompareTo(((subwcx02a__sf1)element).getCxCxaCreSl());
				case 40 : return getCXCxaCreCa().CompareTo(((subwcx02a__sf1)element).getCXCxaCreCa());
				case 41 : return getCXCxaRecBo().CompareTo(((subwcx02a__sf1)element).getCXCxaRecBo());
				case 42 : return getCXCxaCECdx().CompareTo(((subwcx02a__sf1)element).getCXCxaCECdx());
				case 43 : return getCXCxaPgtBc().CompareTo(((subwcx02a__sf1)element).getCXCxaPgtBc());
				case 44 : return getCXCxaVLrV1().CompareTo(((subwcx02a__sf1)element).getCXCxaVLrV1());
				// Same tick-based date ordering as column 2.
				case 45 : return getCXCxaDCx().CompareTo(((subwcx02a__sf1)element).getCXCxaDCx());
				case 46 : return getCxCxaTotFi().CompareTo(((subwcx02a__sf1)element).getCxCxaTotFi());
				case 47 : return getCxCxaObs1().CompareTo(((subwcx02a__sf1)element).getCxCxaObs1());
				case 48 : return getCxCxaObs2().CompareTo(((subwcx02a__sf1)element).getCxCxaObs2());
				case 49 : return getCxCxaObs3().CompareTo(((subwcx02a__sf1)element).getCxCxaObs3());
				case 50 : return getCxCxaAudOK().CompareTo(((subwcx02a__sf1)element).getCxCxaAudOK());
				case 51 : return getCxCxaAudTF().CompareTo(((subwcx02a__sf1)element).getCxCxaAudTF());
				case 52 : return getCxCxaAudTI().CompareTo(((subwcx02a__sf1)element).getCxCxaAudTI());
				case 53 : return getCxCxaAudVF().CompareTo(((subwcx02a__sf1)element).getCxCxaAudVF());
				case 54 : return getVCXCxaTotAcrRecPar().CompareTo(((subwcx02a__sf1)element).getVCXCxaTotAcrRecPar());
				case 55 : return getCxCxaTotRe().CompareTo(((subwcx02a__sf1)element).getCxCxaTotRe());
				case 56 : return getCXCxaTstFi().CompareTo(((subwcx02a__sf1)element).getCXCxaTstFi());
			}
			// An index outside 0..56 returns 0, so the two rows count as equal for that column.
			return 0;
		}

		/// <summary>
		/// Returns true only if all 57 columns still hold the blank values clear sets. Example: a
		/// row whose only set value is CxCxaObs3 = "x" is not empty, because the term for column 49
		/// fails.
		/// </summary>
		public override bool isEmpty( )
		{
			// The terms follow column order and && stops at the first one that fails, so a row
			// with CMFilCod set is found non-empty after one test.
			return getCMFilCod() == 0
				&& getCxCxaCheOu() == 0
				&& getCxCxaDta() == DateTime.MinValue
				&& StringUtil.StrCmp(getCXCxaUSU(), "") == 0
				&& getCxCxaVlrFi() == 0
				&& getCxCxaDepDi() == 0
				&& getCxCxaDepPr() == 0
				&& getCxCxaTrcIn() == 0
				&& getCxCxaTrcFi() == 0
				&& getCxCxaVlrDs() == 0
				&& getCxCxaTotRP() == 0
				&& getCxCxaSaiOu() == 0
				&& getCxCxaEntOu() == 0
				&& getCxCxaPgtFu() == 0
				&& getCxCxaCreDi() == 0
				&& StringUtil.StrCmp(getCxCxaFlag(), "") == 0
				&& StringUtil.StrCmp(getCxCxaMovCx(), "") == 0
				&& StringUtil.StrCmp(getVCxCxaAbrLoj(), "") == 0
				&& getCXCxaTrcAn() == 0
				&& getCxCxaDinDe() == 0
				&& getCxCxaEntCr() == 0
				&& getCXCxaEntMa() == 0
				&& getCxCxaSaiCr() == 0
				&& getCxCxaTotCh() == 0
				&& getCxCxaTotCV() == 0
				&& getCxCxaTotEs() == 0
				&& getCXCxaRecOu() == 0
				&& getCxCxaTotVd() == 0
				&& getCxCxaTotVi() == 0
				&& getCxCxaTotDe() == 0
				&& getCxCxaVlr_R() == 0
				&& getCxCxaTotCC() == 0
				&& getCXCxaTotCD() == 0
				&& getCMEmpCod() == 0
				&& StringUtil.StrCmp(getVCMUsuSomCxa(), "") == 0
				&& getCxCxaCreAn() == 0
				&& getCxCxaCreAt() == 0
				&& getCxCxaCreNo() == 0
				&& getCxCxaCrePg() == 0
				&& getCxCxaCreSl() == 0
				&& getCXCxaCreCa() == 0
				&& getCXCxaRecBo() == 0
				&& StringUtil.StrCmp(getCXCxaCECdx(), "") == 0
				&& getCXCxaPgtBc() == 0
				&& getCXCxaVLrV1() == 0
				&& getCXCxaDCx() == DateTime.MinValue
				&& getCxCxaTotFi() == 0
				&& StringUtil.StrCmp(getCxCxaObs1(), "") == 0
				&& StringUtil.StrCmp(getCxCxaObs2(), "") == 0
				&& StringUtil.StrCmp(getCxCxaObs3(), "") == 0
				&& StringUtil.StrCmp(getCxCxaAudOK(), "") == 0
				&& getCxCxaAudTF() == 0
				&& getCxCxaAudTI() == 0
				&& getCxCxaAudVF() == 0
				&& getVCXCxaTotAcrRecPar() == 0
				&& getCxCxaTotRe() == 0
				&& getCXCxaTstFi() == DateTime.MinValue;
		}

		/// <summary>
		/// Passes one column's value to a grid cell in the field's own type (short, DateTime,
		/// string or decimal). An index outside 0..56 leaves the cell untouched.
		/// </summary>
		public override void setColumn( GXComponent cell, int field )
		{
			switch ( field )
			{
				// These indexes must match compareTo and setField, or the column sorted or edited
				// would not be the one displayed.
				case 0 : cell.setValue(getCMFilCod()); break;
				case 1 : cell.setValue(getCxCxaCheOu()); break;
				case 2 : cell.setValue(getCxCxaDta()); break;
				case 3 : cell.setValue(getCXCxaUSU()); break;
				case 4 : cell.setValue(getCxCxaVlrFi()); break;
				case 5 : cell.setValue(getCxCxaDepDi()); break;
				case 6 : cell.setValue(getCxCxaDepPr()); break;
				case 7 : cell.setValue(getCxCxaTrcIn()); break;
				case 8 : cell.setValue(getCxCxaTrcFi()); break;
				case 9 : cell.setValue(getCxCxaVlrDs()); break;
				case 10 : cell.setValue(getCxCxaTotRP()); break;
				case 11 : cell.setValue(getCxCxaSaiOu()); break;
				case 12 : cell.setValue(getCxCxaEntOu()); break;
				case 13 : cell.setValue(getCxCxaPgtFu()); break;
				case 14 : cell.setValue(getCxCxaCreDi()); break;
				case 15 : cell.setValue(getCxCxaFlag()); break;
				case 16 : cell.setValue(getCxCxaMovCx()); break;
				case 17 : cell.setValue(getVCxCxaAbrLoj()); break;
				case 18 : cell.setValue(getCXCxaTrcAn()); break;
				case 19 : cell.setValue(getCxCxaDinDe()); break;
				case 20 : cell.setValue(getCxCxaEntCr()); break;
				case 21 : cell.setValue(getCXCxaEntMa()); break;
				case 22 : cell.setValue(getCxCxaSaiCr()); break;
				case 23 : cell.setValue(getCxCxaTotCh()); break;
				case 24 : cell.setValue(getCxCxaTotCV()); break;
				case 25 : cell.setValue(getCxCxaTotEs()); break;
				case 26 : cell.setValue(getCXCxaRecOu()); break;
				case 27 : cell.setValue(getCxCxaTotVd()); break;
				case 28 : cell.setValue(getCxCxaTotVi()); break;
				case 29 : cell.setValue(getCxCxaTotDe()); break;
				case 30 : cell.setValue(getCxCxaVlr_R()); break;
				case 31 : cell.setValue(getCxCxaTotCC()); break;
				case 32 : cell.setValue(getCXCxaTotCD()); break;
				// Column 33 passes a short, as columns 0 and 1 do.
				case 33 : cell.setValue(getCMEmpCod()); break;
				case 34 : cell.setValue(getVCMUsuSomCxa()); break;
				case 35 : cell.setValue(getCxCxaCreAn()); break;
				case 36 : cell.setValue(getCxCxaCreAt()); break;
				case 37 : cell.setValue(getCxCxaCreNo()); break;
				case 38 : cell.setValue(getCxCxaCrePg()); break;
				case 39 : cell.setValue(getCxCxaCreSl()); break;
				case 40 : cell.setValue(getCXCxaCreCa()); break;
				case 41 : cell.setValue(getCXCxaRecBo()); break;
				case 42 : cell.setValue(getCXCxaCECdx()); break;
				case 43 : cell.setValue(getCXCxaPgtBc()); break;
				case 44 : cell.setValue(getCXCxaVLrV1()); break;
				case 45 : cell.setValue(getCXCxaDCx()); break;
				case 46 : cell.setValue(getCxCxaTotFi()); break;
				case 47 : cell.setValue(getCxCxaObs1()); break;
				case 48 : cell.setValue(getCxCxaObs2()); break;
				case 49 : cell.setValue(getCxCxaObs3()); break;
				case 50 : cell.setValue(getCxCxaAudOK()); break;
				case 51 : cell.setValue(getCxCxaAudTF()); break;
				case 52 : cell.setValue(getCxCxaAudTI()); break;
				case 53 : cell.setValue(getCxCxaAudVF()); break;
				case 54 : cell.setValue(getVCXCxaTotAcrRecPar()); break;
				case 55 : cell.setValue(getCxCxaTotRe()); break;
				// Column 56 passes a DateTime, which shows as MinValue while the row is blank.
				case 56 : cell.setValue(getCXCxaTstFi()); break;
			}
		}

		/// <summary>
		/// Returns "" for every index and reads no field.
		/// </summary>
		public override String getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Stores one column from a grid cell with the getter that matches the field's type.
		/// Columns 0, 1 and 33 use getShortValue; columns 2, 45 and 56 use getDateValue. The ten
		/// string columns use getStringValue, and the remaining columns use getDecimalValue. An
		/// index outside 0..56 stores nothing.
		/// </summary>
		public override void setField( int i, GXComponent value )
		{
			switch ( i )
			{
				// Each case calls a setter that takes exactly one type, so changing a field's type
				// means changing the getter used here too.
				case 0 : setCMFilCod(value.getShortValue()); break;
				case 1 : setCxCxaCheOu(value.getShortValue()); break;
				// getDateValue fills a DateTime column and is used again for columns 45 and 56.
				case 2 : setCxCxaDta(value.getDateValue()); break;
				case 3 : setCXCxaUSU(value.getStringValue()); break;
				case 4 : setCxCxaVlrFi(value.getDecimalValue()); break;
				case 5 : setCxCxaDepDi(value.getDecimalValue()); break;
				case 6 : setCxCxaDepPr(value.getDecimalValue()); break;
				case 7 : setCxCxaTrcIn(value.getDecimalValue()); break;
				case 8 : setCxCxaTrcFi(value.getDecimalValue()); break;
				case 9 : setCxCxaVlrDs(value.getDecimalValue()); break;
				case 10 : setCxCxaTotRP(value.getDecimalValue()); break;
				case 11 : setCxCxaSaiOu(value.getDecimalValue()); break;
				case 12 : setCxCxaEntOu(value.getDecimalValue()); break;
				case 13 : setCxCxaPgtFu(value.getDecimalValue()); break;
				case 14 : setCxCxaCreDi(value.getDecimalValue()); break;
				case 15 : setCxCxaFlag(value.getStringValue()); break;
				case 16 : setCxCxaMovCx(value.getStringValue()); break;
				case 17 : setVCxCxaAbrLoj(value.getStringValue()); break;
				case 18 : setCXCxaTrcAn(value.getDecimalValue()); break;
				case 19 : setCxCxaDinDe(value.getDecimalValue()); break;
				case 20 : setCxCxaEntCr(value.getDecimalValue()); break;
				case 21 : setCXCxaEntMa(value.getDecimalValue()); break;
				case 22 : setCxCxaSaiCr(value.getDecimalValue()); break;
				case 23 : setCxCxaTotCh(value.getDecimalValue()); break;
				case 24 : setCxCxaTotCV(value.getDecimalValue()); break;
				case 25 : setCxCxaTotEs(value.getDecimalValue()); break;
				case 26 : setCXCxaRecOu(value.getDecimalValue()); break;
				case 27 : setCxCxaTotVd(value.getDecimalValue()); break;
				case 28 : setCxCxaTotVi(value.getDecimalValue()); break;
				case 29 : setCxCxaTotDe(value.getDecimalValue()); break;
				case 30 : setCxCxaVlr_R(value.getDecimalValue()); break;
				case 31 : setCxCxaTotCC(value.getDecimalValue()); break;
				case 32 : setCXCxaTotCD(value.getDecimalValue()); break;
				// Column 33 is read with getShortValue like columns 0 and 1.
				case 33 : setCMEmpCod(value.getShortValue()); break;
				case 34 : setVCMUsuSomCxa(value.getStringValue()); break;
				case 35 : setCxCxaCreAn(value.getDecimalValue()); break;
				case 36 : setCxCxaCreAt(value.getDecimalValue()); break;
				case 37 : setCxCxaCreNo(value.getDecimalValue()); break;
				case 38 : setCxCxaCrePg(value.getDecimalValue()); break;
				case 39 : setCxCxaCreSl(value.getDecimalValue()); break;
				case 40 : setCXCxaCreCa(value.getDecimalValue()); break;
				case 41 : setCXCxaRecBo(value.getDecimalValue()); break;
				case 42 : setCXCxaCECdx(value.getStringValue()); break;
				case 43 : setCXCxaPgtBc(value.getDecimalValue()); break;
				case 44 : setCXCxaVLrV1(value.getDecimalValue()); break;
				// Second DateTime column.
				case 45 : setCXCxaDCx(value.getDateValue()); break;
				case 46 : setCxCxaTotFi(value.getDecimalValue()); break;
				case 47 : setCxCxaObs1(value.getStringValue()); break;
				case 48 : setCxCxaObs2(value.getStringValue()); break;
				case 49 : setCxCxaObs3(value.getStringValue()); break;
				case 50 : setCxCxaAudOK(value.getStringValue()); break;
				case 51 : setCxCxaAudTF(value.getDecimalValue()); break;
				case 52 : setCxCxaAudTI(value.getDecimalValue()); break;
				case 53 : setCxCxaAudVF(value.getDecimalValue()); break;
				case 54 : setVCXCxaTotAcrRecPar(value.getDecimalValue()); break;
				case 55 : setCxCxaTotRe(value.getDecimalValue()); break;
				// Last case; any higher index falls through.
				case 56 : setCXCxaTstFi(value.getDateValue()); break;
			}
		}

		/// <summary>
		/// Copies one column from another row of the same type and leaves the other 56 unchanged.
		/// The cast throws InvalidCastException for a different element type, and strings are
		/// copied as references to the same immutable string.
		/// </summary>
		public override void setField( int i, GXSubfileElement element )
		{
			switch ( i )
			{
				// Index 0 copies CMFilCod, and each further index copies the next column in
				// declaration order, up to 56.
				case 0 : setCMFilCod(((subwcx02a__sf1)element).getCMFilCod()); break;
				case 1 : setCxCxaCheOu(((subwcx02a__sf1)element).getCxCxaCheOu()); break;
				case 2 : setCxCxaDta(((subwcx02a__sf1)element).getCxCxaDta()); break;
				case 3 : setCXCxaUSU(((subwcx02a__sf1)element).getCXCxaUSU()); break;
				case 4 : setCxCxaVlrFi(((subwcx02a__sf1)element).getCxCxaVlrFi()); break;
				case 5 : setCxCxaDepDi(((subwcx02a__sf1)element).getCxCxaDepDi()); break;
				case 6 : setCxCxaDepPr(((subwcx02a__sf1)element).getCxCxaDepPr()); break;
				case 7 : setCxCxaTrcIn(((subwcx02a__sf1)element).getCxCxaTrcIn()); break;
				case 8 : setCxCxaTrcFi(((subwcx02a__sf1)element).getCxCxaTrcFi()); break;
				case 9 : setCxCxaVlrDs(((subwcx02a__sf1)element).getCxCxaVlrDs()); break;
				case 10 : setCxCxaTotRP(((subwcx02a__sf1)element).getCxCxaTotRP()); break;
				case 11 : setCxCxaSaiOu(((subwcx02a__sf1)element).getCxCxaSaiOu()); break;
				case 12 : setCxCxaEntOu(((subwcx02a__sf1)element).getCxCxaEntOu()); break;
				case 13 : setCxCxaPgtFu(((subwcx02a__sf1)element).getCxCxaPgtFu()); break;
				case 14 : setCxCxaCreDi(((subwcx02a__sf1)element).getCxCxaCreDi()); break;
				case 15 : setCxCxaFlag(((subwcx02a__sf1)element).getCxCxaFlag()); break;
				case 16 : setCxCxaMovCx(((subwcx02a__sf1)element).getCxCxaMovCx()); break;
				case 17 : setVCxCxaAbrLoj(((subwcx02a__sf1)element).getVCxCxaAbrLoj()); break;
				case 18 : setCXCxaTrcAn(((subwcx02a__sf1)element).getCXCxaTrcAn()); break;
				case 19 : setCxCxaDinDe(((subwcx02a__sf1)element).getCxCxaDinDe()); break;
				case 20 : setCxCxaEntCr(((subwcx02a__sf1)element).getCxCxaEntCr()); break;
				case 21 : setCXCxaEntMa(((subwcx02a__sf1)element).getCXCxaEntMa()); break;
				case 22 : setCxCxaSaiCr(((subwcx02a__sf1)element).getCxCxaSaiCr()); break;
				case 23 : setCxCxaTotCh(((subwcx02a__sf1)element).getCxCxaTotCh()); break;
				case 24 : setCxCxaTotCV(((subwcx02a__sf1)element).getCxCxaTotCV()); break;
				case 25 : setCxCxaTotEs(((subwcx02a__sf1)element).getCxCxaTotEs()); break;
				case 26 : setCXCxaRecOu(((subwcx02a__sf1)element).getCXCxaRecOu()); break;
				case 27 : setCxCxaTotVd(((subwcx02a__sf1)element).getCxCxaTotVd()); break;
				case 28 : setCxCxaTotVi(((subwcx02a__sf1)element).getCxCxaTotVi()); break;
				case 29 : setCxCxaTotDe(((subwcx02a__sf1)element).getCxCxaTotDe()); break;
				case 30 : setCxCxaVlr_R(((subwcx02a__sf1)element).getCxCxaVlr_R()); break;
				case 31 : setCxCxaTotCC(((subwcx02a__sf1)element).getCxCxaTotCC()); break;
				case 32 : setCXCxaTotCD(((subwcx02a__sf1)element).getCXCxaTotCD()); break;
				// Column 33 copies the short CMEmpCod.
				case 33 : setCMEmpCod(((subwcx02a__sf1)element).getCMEmpCod()); break;
				case 34 : setVCMUsuSomCxa(((subwcx02a__sf1)element).getVCMUsuSomCxa()); break;
				case 35 : setCxCxaCreAn(((subwcx02a__sf1)element).getCxCxaCreAn()); break;
				case 36 : setCxCxaCreAt(((subwcx02a__sf1)element).getCxCxaCreAt()); break;
				case 37 : setCxCxaCreNo(((subwcx02a__sf1)element).getCxCxaCreNo()); break;
				case 38 : setCxCxaCrePg(((subwcx02a__sf1)element).getCxCxaCrePg()); break;
				case 39 : setCxCxaCreSl(((subwcx02a__sf1)element).getCxCxaCreSl()); break;
				case 40 : setCXCxaCreCa(((subwcx02a__sf1)element).getCXCxaCreCa()); break;
				case 41 : setCXCxaRecBo(((subwcx02a__sf1)element).getCXCxaRecBo()); break;
				case 42 : setCXCxaCECdx(((subwcx02a__sf1)element).getCXCxaCECdx()); break;
				case 43 : setCXCxaPgtBc(((subwcx02a__sf1)element).getCXCxaPgtBc()); break;
				case 44 : setCXCxaVLrV1(((subwcx02a__sf1)element).getCXCxaVLrV1()); break;
				// Column 45 copies the DateTime, including a blank MinValue.
				case 45 : setCXCxaDCx(((subwcx02a__sf1)element).getCXCxaDCx()); break;
				case 46 : setCxCxaTotFi(((subwcx02a__sf1)element).getCxCxaTotFi()); break;
				case 47 : setCxCxaObs1(((subwcx02a__sf1)element).getCxCxaObs1()); break;
				case 48 : setCxCxaObs2(((subwcx02a__sf1)element).getCxCxaObs2()); break;
				case 49 : setCxCxaObs3(((subwcx02a__sf1)element).getCxCxaObs3()); break;
				case 50 : setCxCxaAudOK(((subwcx02a__sf1)element).getCxCxaAudOK()); break;
				case 51 : setCxCxaAudTF(((subwcx02a__sf1)element).getCxCxaAudTF()); break;
				case 52 : setCxCxaAudTI(((subwcx02a__sf1)element).getCxCxaAudTI()); break;
				case 53 : setCxCxaAudVF(((subwcx02a__sf1)element).getCxCxaAudVF()); break;
				case 54 : setVCXCxaTotAcrRecPar(((subwcx02a__sf1)element).getVCXCxaTotAcrRecPar()); break;
				case 55 : setCxCxaTotRe(((subwcx02a__sf1)element).getCxCxaTotRe()); break;
				// Last column; any higher index matches no case and copies nothing.
				case 56 : setCXCxaTstFi(((subwcx02a__sf1)element).getCXCxaTstFi()); break;
			}
		}
	}
}
