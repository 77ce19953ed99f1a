/*
 * Builds, only while def is still null, the table of SQL Server statements this data-store helper
 * runs: sixty CursorDef entries, each pairing a cursor name and SQL text with an array that
 * describes its parameters. The statements read and write product and lot rows (CEPro, CEPrL),
 * branch and client rows (CMFil, CRCli), and movement records (CRMov2, CRMov4, CRMovA, CENFC).
 * Several reads take UPDLOCK and are followed by an UPDATE or DELETE whose parameters are named
 * after the columns just read, so each such pair has to run read-then-write. The Nth parameter
 * array belongs to the Nth CursorDef, and each array lists its parameters in the order they first
 * appear in that statement's text.
 */
using System;
using System.Data;
using System.Data.Common;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
	public partial class evlavo00l__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Fills def with every cursor the helper can run. The work happens only on the first call
		/// that finds def null. Later calls leave the existing array untouched, so a statement
		/// edited here takes effect only for a def built after the change.
		/// </summary>
		private void cursorDefinitions( )
		{
			// The null test is the only guard against rebuilding. Every statement and parameter
			// array is allocated inside this branch, so nothing is recreated while def already
			// holds a value.
			if ( def == null )
			{
				// Each parameter entry has four parts: the placeholder name with its @ prefix, its
				// SqlDbType, and two size numbers. For decimals the pair matches SQL precision and
				// scale: 12,4 for CEProPre1T allows values up to 99999999.9999.
				Object[] parm1 ;
				// Parameters for P02IC2, the first entry in def. It looks up one CMFil row by
				// company (AV18Ec) and by AV145FilSaiEst, matched against CMFilCod, and returns
				// CMFilRazSo. This is the only cursor that takes AV145FilSaiEst instead of
				// AV31FilCod as the branch value.
				parm1 = new Object[] {
				new Object[] {"@AV18Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV145FilSaiEst",SqlDbType.SmallInt,3,0}
				} ;
				Object[] parm2 ;
				// Parameters for P02IC3, which reads one CEPro row by company and product code and
				// returns CEProDes and CEProPre1T. The product code is declared Decimal 18,0, so
				// fractional input has no place in this key.
				parm2 = new Object[] {
				new Object[] {"@AV18Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV19CEProCod",SqlDbType.Decimal,18,0}
				} ;
				Object[] parm3 ;
				// Parameters for P02IC4. This UPDATE writes the price from @CEProPre1T and sets
				// CEProPes to the literal 25 for the product keyed by company and code. The price
				// comes first because its placeholder sits in the SET clause, ahead of the WHERE
				// keys.
				parm3 = new Object[] {
				new Object[] {"@CEProPre1T",SqlDbType.Decimal,12,4} ,
				new Object[] {"@AV18Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV19CEProCod",SqlDbType.Decimal,18,0}
				} ;
				Object[] parm4 ;
				// Parameters for P02IC5, a CEPrL read under UPDLOCK. CEProFilCo is matched to
				// AV31FilCod and CEPrLLot to AV46SKU_Cod. The four values pin the full ordering
				// key, so at most one row comes back. P02IC6 then writes to that same row.
				parm4 = new Object[] {
				new Object[] {"@AV18Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV19CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV31FilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV46SKU_Cod",SqlDbType.Char,50,0}
				} ;
				Object[] parm5 ;
				// Parameters for P02IC6. This UPDATE sets quantity, the two SKU text columns and
				// CEPrLCTst, in SET-clause order. After them come the four key columns, named
				// after CEPrL's own columns rather than AV inputs, so they are taken from the row
				// P02IC5 locked and returned. Run P02IC5 first.
				parm5 = new Object[] {
				new Object[] {"@CEPrLQtd",SqlDbType.Int,7,0} ,
				new Object[] {"@CEPrLSkuDe",SqlDbType.VarChar,120,0} ,
				new Object[] {"@CEPrLSkuIm",SqlDbType.VarChar,500,0} ,
				new Object[] {"@CEPrLCTst",SqlDbType.DateTime,10,8} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CEPrLLot",SqlDbType.Char,10,0}
				} ;
				Object[] parm6 ;
				// Parameters for P02IC7, which inserts a CEPrL row. The thirteen values follow the
				// column list exactly. The other seven columns are literals: five empty strings
				// for CEPrLImg2S to CEPrLImg6S, and integer zero for CEPrLEAN and CEPrLQtdDe. Like
				// every INSERT here, it passes GX_NOMASK alone, without GX_MASKLOOPLOCK.
				parm6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CEPrLLot",SqlDbType.Char,10,0} ,
				new Object[] {"@CEPrLQtd",SqlDbType.Int,7,0} ,
				new Object[] {"@CEPrLVct",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CEPrLObs",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CEPrLCUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CEPrLCPrg",SqlDbType.Char,11,0} ,
				new Object[] {"@CEPrLCTst",SqlDbType.DateTime,10,8} ,
				new Object[] {"@CEPrLFab",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CEPrLSkuDe",SqlDbType.VarChar,120,0} ,
				new Object[] {"@CEPrLSkuIm",SqlDbType.VarChar,500,0}
				} ;
				Object[] parm7 ;
				// Parameters for P02IC8, a NOLOCK read of the CEPrL row's key and CEPrLCTst, using
				// the same four inputs as P02IC5. The list is identical to parm4 but kept as a
				// separate array, so each cursor owns its own.
				parm7 = new Object[] {
				new Object[] {"@AV18Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV19CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV31FilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV46SKU_Cod",SqlDbType.Char,50,0}
				} ;
				Object[] parm8 ;
				// Parameters for P02IC9. This UPDATE sets CEPrLCTst from @CEPrLCTst and CEPrLQtd
				// to the literal 1234. It is keyed directly on the AV inputs, not on a prior
				// locked read, so it affects whatever row matches those four values when it runs,
				// and no row if none exists.
				parm8 = new Object[] {
				new Object[] {"@CEPrLCTst",SqlDbType.DateTime,10,8} ,
				new Object[] {"@AV18Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV19CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV31FilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV46SKU_Cod",SqlDbType.Char,50,0}
				} ;
				Object[] parm9 ;
				// Parameters for P02IC10, whose SQL is character-for-character the same as
				// P02IC8's. The two are separate entries in def, so changing one does not change
				// the other.
				parm9 = new Object[] {
				new Object[] {"@AV18Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV19CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV31FilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV46SKU_Cod",SqlDbType.Char,50,0}
				} ;
				Object[] parm10 ;
				// Parameters for P02IC11, an UPDATE that sets only CEPrLCTst on the CEPrL row
				// named by the four AV inputs. The timestamp is declared first because its
				// placeholder precedes the WHERE clause.
				parm10 = new Object[] {
				new Object[] {"@CEPrLCTst",SqlDbType.DateTime,10,8} ,
				new Object[] {"@AV18Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV19CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV31FilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV46SKU_Cod",SqlDbType.Char,50,0}
				} ;
				Object[] parm11 ;
				// Parameters for P02IC12, which doubles the stored price in place. ROUND with a
				// nonzero third argument truncates instead of rounding. Example: 10.1234 times 2
				// gives 20.2468, which is stored as 20.24, not 20.25. The parameters only locate
				// the product row by company and code.
				parm11 = new Object[] {
				new Object[] {"@AV18Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV19CEProCod",SqlDbType.Decimal,18,0}
				} ;
				Object[] parm12 ;
				// Parameters for P02IC13. It joins the CEPrL lot row (T1) to its CEPro product
				// (T2) on company and product code. It returns lot text, quantity, EAN and image
				// columns together with the product's price, weight and three dimension columns.
				// Because the join is INNER, a lot whose product row is absent yields no row at
				// all.
				parm12 = new Object[] {
				new Object[] {"@AV18Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV19CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV31FilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV46SKU_Cod",SqlDbType.Char,50,0}
				} ;
				Object[] parm13 ;
				// Parameters for P02IC14, another UPDATE that sets only CEPrLCTst, keyed on the
				// four AV inputs. Its SQL matches P02IC11's exactly.
				parm13 = new Object[] {
				new Object[] {"@CEPrLCTst",SqlDbType.DateTime,10,8} ,
				new Object[] {"@AV18Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV19CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV31FilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV46SKU_Cod",SqlDbType.Char,50,0}
				} ;
				Object[] parm14 ;
				// Parameters for P02IC15, an UPDLOCK read of the CEPrL row's key and CEPrLObs. It
				// is the first half of the pair whose write is P02IC16.
				parm14 = new Object[] {
				new Object[] {"@AV18Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV19CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV31FilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV46SKU_Cod",SqlDbType.Char,50,0}
				} ;
				Object[] parm15 ;
				// Parameters for P02IC16, which sets CEPrLObs (VarChar 50). The keys are CEPrL
				// column names filled from the row P02IC15 returned, so the lock taken by that
				// read covers this write.
				parm15 = new Object[] {
				new Object[] {"@CEPrLObs",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CEPrLLot",SqlDbType.Char,10,0}
				} ;
				Object[] parm16 ;
				// Parameters for P02IC17, the same locked CEPrLObs read as P02IC15, paired with
				// P02IC18 below.
				parm16 = new Object[] {
				new Object[] {"@AV18Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV19CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV31FilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV46SKU_Cod",SqlDbType.Char,50,0}
				} ;
				Object[] parm17 ;
				// Parameters for P02IC18. Its SQL and parameter layout equal P02IC16's: the
				// observation value first, then the four key columns from the row P02IC17 read.
				parm17 = new Object[] {
				new Object[] {"@CEPrLObs",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CEPrLLot",SqlDbType.Char,10,0}
				} ;
				Object[] parm18 ;
				// Parameters for P02IC19, a locked CEPrL read that returns CEPrLObs and the key.
				// The DELETE in P02IC20 depends on this read.
				parm18 = new Object[] {
				new Object[] {"@AV18Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV19CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV31FilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV46SKU_Cod",SqlDbType.Char,50,0}
				} ;
				Object[] parm19 ;
				// Parameters for P02IC20, which deletes one CEPrL row. All four values are key
				// columns of the row P02IC19 locked. A key matching nothing deletes nothing.
				parm19 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CEPrLLot",SqlDbType.Char,10,0}
				} ;
				Object[] parm20 ;
				// Parameters for P02IC21, which finds CEPrL rows by company and lot code alone,
				// across every product and branch. Many rows can match, which is why this entry
				// passes 100 where the single-key reads pass 1. ORDER BY names only CMEmpCod, so
				// the query sets no order among rows of one company.
				parm20 = new Object[] {
				new Object[] {"@AV18Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV95CEPrLLot",SqlDbType.Char,10,0}
				} ;
				Object[] parm21 ;
				// Parameters for P02IC22, which scans CRMovA for one company and branch by type
				// and by CRMovAObs1 equal to AV66Pedido. The FLOOR test keeps only whole-numbered
				// CRMovASeq values: a row with 3.00 passes and one with 3.50 does not.
				parm21 = new Object[] {
				new Object[] {"@AV18Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV31FilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV88CRMovATip",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV66Pedido",SqlDbType.Char,100,0}
				} ;
				Object[] parm22 ;
				// Parameters for P02IC23, which reads CRCli rows by company and CRCliCPF (Char 14)
				// and returns the client code and name. Nothing in the query limits matches to
				// one, so it is set up as a multi-row read.
				parm22 = new Object[] {
				new Object[] {"@AV18Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV67CRCliCPF",SqlDbType.Char,14,0}
				} ;
				Object[] parm23 ;
				// Parameters for P02IC24, whose only input is the company. TOP 1 with CRCliCod
				// DESC returns that company's highest client code. Example: codes 5, 12 and 40
				// give 40. A company with no clients gives no row.
				parm23 = new Object[] {
				new Object[] {"@AV18Ec",SqlDbType.SmallInt,3,0}
				} ;
				Object[] parm24 ;
				// Parameters for P02IC25, a single-row CRCli lookup by company and client code
				// (Decimal 14,0) that returns CRCliDes.
				parm24 = new Object[] {
				new Object[] {"@AV18Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV77CRCliCod",SqlDbType.Decimal,14,0}
				} ;
				Object[] parm25 ;
				// Parameters for P02IC26, the CRCli insert. The eleven values fill the first
				// eleven columns in the listed order. Each remaining column receives a literal: an
				// empty string, integer zero, or the datetime built from '17530101' with style
				// 112, the earliest value SQL Server's datetime type accepts. A column added to
				// the list needs a matching entry in VALUES.
				parm25 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CRCliDes",SqlDbType.Char,35,0} ,
				new Object[] {"@CRCliDtaNs",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliEnd",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CRCliBai",SqlDbType.Char,20,0} ,
				new Object[] {"@CMCEPCod",SqlDbType.Int,5,0} ,
				new Object[] {"@CRCliLog",SqlDbType.Char,3,0} ,
				new Object[] {"@CRCliCPF",SqlDbType.Char,14,0} ,
				new Object[] {"@CRTipCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliSexo",SqlDbType.Char,1,0}
				} ;
				Object[] parm26 ;
				// Parameters for P02IC27. This UPDATE rewrites seven CRCli fields, then takes the
				// company and AV77CRCliCod as the key. The seven follow the SET clause order,
				// which is not the insert order of parm25: the address comes before CMCEPCod here.
				parm26 = new Object[] {
				new Object[] {"@CRCliDes",SqlDbType.Char,35,0} ,
				new Object[] {"@CRCliEnd",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CMCEPCod",SqlDbType.Int,5,0} ,
				new Object[] {"@CRCliLog",SqlDbType.Char,3,0} ,
				new Object[] {"@CRCliBai",SqlDbType.Char,20,0} ,
				new Object[] {"@CRCliDtaNs",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliSexo",SqlDbType.Char,1,0} ,
				new Object[] {"@AV18Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV77CRCliCod",SqlDbType.Decimal,14,0}
				} ;
				Object[] parm27 ;
				// Parameters for P02IC28. It is the same company-and-lot scan as P02IC21 but also
				// returns CEPrLObs, and it too can return many rows across products and branches.
				parm27 = new Object[] {
				new Object[] {"@AV18Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV95CEPrLLot",SqlDbType.Char,10,0}
				} ;
				Object[] parm28 ;
				// Parameters for P02IC29. This UPDATE sets CRMov2Ent to the literal 'N' and writes
				// CRMov2DPrE and CRMov2NroD. The movement is keyed by company, branch, date
				// (AV89CRMovDta) and sequence (AV90CRMovSeq). The two SET values come first, as
				// they do in the text.
				parm28 = new Object[] {
				new Object[] {"@CRMov2DPrE",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov2NroD",SqlDbType.Char,15,0} ,
				new Object[] {"@AV18Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV31FilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV89CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV90CRMovSeq",SqlDbType.Int,6,0}
				} ;
				Object[] parm29 ;
				// Parameters for P02IC30, which sets CRMov4Ent to 'N'. Its WHERE covers only the
				// four movement columns and not CRMov4Ite, so every CRMov4 line of that movement
				// is updated at once.
				parm29 = new Object[] {
				new Object[] {"@AV18Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV31FilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV89CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV90CRMovSeq",SqlDbType.Int,6,0}
				} ;
				Object[] parm30 ;
				// Parameters for P02IC31, a CRMovA lookup. The text uses @AV89CRMovDta for both
				// CRMovDta and CRMovADtaL, and @AV90CRMovSeq for both CRMovSeq and CRMovASeq. So
				// five entries cover seven conditions, and a row matches only when those column
				// pairs hold equal values.
				parm30 = new Object[] {
				new Object[] {"@AV18Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV31FilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV89CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV90CRMovSeq",SqlDbType.Int,6,0} ,
				new Object[] {"@AV88CRMovATip",SqlDbType.SmallInt,2,0}
				} ;
				Object[] parm31 ;
				// Parameters for P02IC32, the first of four CRMovA inserts sharing this SQL. The
				// sixteen values follow the column list, which names CRMovAObs6 before CRMovAObs5,
				// and this array does the same. The remaining columns receive empty strings, zeros
				// or the earliest-datetime literal.
				parm31 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,6,0} ,
				new Object[] {"@CRMovATip",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CRMovADtaL",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovASeq",SqlDbType.Decimal,7,2} ,
				new Object[] {"@CRMovAObs1",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CRMovAObs2",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CRMovAObs3",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CRMovAObs4",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CRMovAObs6",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CRMovAObs5",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CRMovAObs7",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CRMovAObs8",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CRMovAObs9",SqlDbType.VarChar,100,0}
				} ;
				Object[] parm32 ;
				// Parameters for P02IC33. It joins CRMovA to CRMov2 on company, branch, date and
				// sequence to get CMTraCod. It keeps whole-numbered CRMovASeq rows whose
				// CRMovAObs3 is 'APPROVED', and only the company and branch come from inputs.
				parm32 = new Object[] {
				new Object[] {"@AV18Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV31FilCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] parm33 ;
				// Parameters for P02IC34, which reads CENFC rows for one movement, matching
				// CENFC_CRMo to the date and CENFCCRMov to the sequence. @CMTraCod is the only
				// select placeholder named after a column rather than an AV input, and it filters
				// on CMTraCod.
				parm33 = new Object[] {
				new Object[] {"@AV18Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV31FilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV89CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV90CRMovSeq",SqlDbType.Int,6,0} ,
				new Object[] {"@CMTraCod",SqlDbType.SmallInt,4,0}
				} ;
				Object[] parm34 ;
				// Parameters for P02IC35, the same CENFC read for one movement as P02IC34 but
				// without the CMTraCod filter. It therefore returns every CENFC row of the
				// movement, with the same value columns.
				parm34 = new Object[] {
				new Object[] {"@AV18Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV31FilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV89CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV90CRMovSeq",SqlDbType.Int,6,0}
				} ;
				Object[] parm35 ;
				// Parameters for P02IC36, a CRMovA lookup on all seven ordering columns. Unlike
				// P02IC31, it takes its own AV86CRMovADtaLct and AV87CRMovASeq (Decimal 7,2) for
				// CRMovADtaL and CRMovASeq, so those need not equal the movement's date and
				// sequence.
				parm35 = new Object[] {
				new Object[] {"@AV18Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV31FilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV89CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV90CRMovSeq",SqlDbType.Int,6,0} ,
				new Object[] {"@AV88CRMovATip",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV86CRMovADtaLct",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV87CRMovASeq",SqlDbType.Decimal,7,2}
				} ;
				Object[] parm36 ;
				// Parameters for P02IC37. This UPDATE writes CRMovAObs2 (VarChar 200) and
				// CRMovAObs3 (VarChar 100) on the row named by the seven AV inputs. It is keyed
				// directly on inputs, so no prior locked read is involved.
				parm36 = new Object[] {
				new Object[] {"@CRMovAObs2",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CRMovAObs3",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV18Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV31FilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV89CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV90CRMovSeq",SqlDbType.Int,6,0} ,
				new Object[] {"@AV88CRMovATip",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV86CRMovADtaLct",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV87CRMovASeq",SqlDbType.Decimal,7,2}
				} ;
				Object[] parm37 ;
				// Parameters for P02IC38, whose SQL is identical to P02IC36's seven-column CRMovA
				// lookup.
				parm37 = new Object[] {
				new Object[] {"@AV18Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV31FilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV89CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV90CRMovSeq",SqlDbType.Int,6,0} ,
				new Object[] {"@AV88CRMovATip",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV86CRMovADtaLct",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV87CRMovASeq",SqlDbType.Decimal,7,2}
				} ;
				Object[] parm38 ;
				// Parameters for P02IC39, the second CRMovA insert. Its SQL and parameter order
				// equal P02IC32's, including CRMovAObs6 ahead of CRMovAObs5.
				parm38 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,6,0} ,
				new Object[] {"@CRMovATip",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CRMovADtaL",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovASeq",SqlDbType.Decimal,7,2} ,
				new Object[] {"@CRMovAObs1",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CRMovAObs2",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CRMovAObs3",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CRMovAObs4",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CRMovAObs6",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CRMovAObs5",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CRMovAObs7",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CRMovAObs8",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CRMovAObs9",SqlDbType.VarChar,100,0}
				} ;
				Object[] parm39 ;
				// Parameters for P02IC40, which lists the CRMov4 lines of one movement with lot,
				// quantity, product code and item number. Many lines can match, and ORDER BY stops
				// at the sequence, so it sets no order among items.
				parm39 = new Object[] {
				new Object[] {"@AV18Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV31FilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV89CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV90CRMovSeq",SqlDbType.Int,6,0}
				} ;
				Object[] parm40 ;
				// Parameters for P02IC41, the seven-column CRMovA lookup. It also returns
				// CRMovAObs1 to CRMovAObs5.
				parm40 = new Object[] {
				new Object[] {"@AV18Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV31FilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV89CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV90CRMovSeq",SqlDbType.Int,6,0} ,
				new Object[] {"@AV88CRMovATip",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV86CRMovADtaLct",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV87CRMovASeq",SqlDbType.Decimal,7,2}
				} ;
				Object[] parm41 ;
				// Parameters for P02IC42, another seven-column CRMovA lookup with the same text as
				// P02IC36.
				parm41 = new Object[] {
				new Object[] {"@AV18Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV31FilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV89CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV90CRMovSeq",SqlDbType.Int,6,0} ,
				new Object[] {"@AV88CRMovATip",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV86CRMovADtaLct",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV87CRMovASeq",SqlDbType.Decimal,7,2}
				} ;
				Object[] parm42 ;
				// Parameters for P02IC43, which sets CRMovAObs6 (VarChar 100) on the CRMovA row
				// named by the seven AV inputs. The new value is listed first because it precedes
				// the WHERE clause.
				parm42 = new Object[] {
				new Object[] {"@CRMovAObs6",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV18Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV31FilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV89CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV90CRMovSeq",SqlDbType.Int,6,0} ,
				new Object[] {"@AV88CRMovATip",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV86CRMovADtaLct",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV87CRMovASeq",SqlDbType.Decimal,7,2}
				} ;
				Object[] parm43 ;
				// Parameters for P02IC44, an UPDLOCK read of one CRMovA row that returns
				// CRMovAObs2 and CRMovAObs3. P02IC45 writes back to the row it returns.
				parm43 = new Object[] {
				new Object[] {"@AV18Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV31FilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV89CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV90CRMovSeq",SqlDbType.Int,6,0} ,
				new Object[] {"@AV88CRMovATip",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV86CRMovADtaLct",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV87CRMovASeq",SqlDbType.Decimal,7,2}
				} ;
				Object[] parm44 ;
				// Parameters for P02IC45. This UPDATE sets CRMovAObs2 and CRMovAObs3, then matches
				// the seven CRMovA key columns by their own names, filled from the row P02IC44
				// locked. Note that CRMovADtaL here is @CRMovADtaL, not AV86CRMovADtaLct.
				parm44 = new Object[] {
				new Object[] {"@CRMovAObs2",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CRMovAObs3",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,6,0} ,
				new Object[] {"@CRMovATip",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CRMovADtaL",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovASeq",SqlDbType.Decimal,7,2}
				} ;
				Object[] parm45 ;
				// Parameters for P02IC46, the same seven-column CRMovA lookup as P02IC36.
				parm45 = new Object[] {
				new Object[] {"@AV18Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV31FilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV89CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV90CRMovSeq",SqlDbType.Int,6,0} ,
				new Object[] {"@AV88CRMovATip",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV86CRMovADtaLct",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV87CRMovASeq",SqlDbType.Decimal,7,2}
				} ;
				Object[] parm46 ;
				// Parameters for P02IC47, the third CRMovA insert. Its text and parameter order
				// equal P02IC32's.
				parm46 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,6,0} ,
				new Object[] {"@CRMovATip",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CRMovADtaL",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovASeq",SqlDbType.Decimal,7,2} ,
				new Object[] {"@CRMovAObs1",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CRMovAObs2",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CRMovAObs3",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CRMovAObs4",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CRMovAObs6",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CRMovAObs5",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CRMovAObs7",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CRMovAObs8",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CRMovAObs9",SqlDbType.VarChar,100,0}
				} ;
				Object[] parm47 ;
				// Parameters for P02IC48, which repeats P02IC40's listing of a movement's CRMov4
				// lines.
				parm47 = new Object[] {
				new Object[] {"@AV18Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV31FilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV89CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV90CRMovSeq",SqlDbType.Int,6,0}
				} ;
				Object[] parm48 ;
				// Parameters for P02IC49, a seven-column CRMovA lookup that returns CRMovAObs1 to
				// CRMovAObs4.
				parm48 = new Object[] {
				new Object[] {"@AV18Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV31FilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV89CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV90CRMovSeq",SqlDbType.Int,6,0} ,
				new Object[] {"@AV88CRMovATip",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV86CRMovADtaLct",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV87CRMovASeq",SqlDbType.Decimal,7,2}
				} ;
				Object[] parm49 ;
				// Parameters for P02IC50, the plain seven-column CRMovA lookup that returns
				// CRMovAObs1.
				parm49 = new Object[] {
				new Object[] {"@AV18Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV31FilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV89CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV90CRMovSeq",SqlDbType.Int,6,0} ,
				new Object[] {"@AV88CRMovATip",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV86CRMovADtaLct",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV87CRMovASeq",SqlDbType.Decimal,7,2}
				} ;
				Object[] parm50 ;
				// Parameters for P02IC51, which sets CRMovAObs6 keyed on the seven AV inputs. Its
				// SQL matches P02IC43's.
				parm50 = new Object[] {
				new Object[] {"@CRMovAObs6",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV18Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV31FilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV89CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV90CRMovSeq",SqlDbType.Int,6,0} ,
				new Object[] {"@AV88CRMovATip",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV86CRMovADtaLct",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV87CRMovASeq",SqlDbType.Decimal,7,2}
				} ;
				Object[] parm51 ;
				// Parameters for P02IC52, the locked CRMovA read that precedes the write in
				// P02IC53. Its SQL equals P02IC44's.
				parm51 = new Object[] {
				new Object[] {"@AV18Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV31FilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV89CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV90CRMovSeq",SqlDbType.Int,6,0} ,
				new Object[] {"@AV88CRMovATip",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV86CRMovADtaLct",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV87CRMovASeq",SqlDbType.Decimal,7,2}
				} ;
				Object[] parm52 ;
				// Parameters for P02IC53. It sets CRMovAObs2 and CRMovAObs3 on the row P02IC52
				// returned, keyed by that row's column values.
				parm52 = new Object[] {
				new Object[] {"@CRMovAObs2",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CRMovAObs3",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,6,0} ,
				new Object[] {"@CRMovATip",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CRMovADtaL",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovASeq",SqlDbType.Decimal,7,2}
				} ;
				Object[] parm53 ;
				// Parameters for P02IC54, which reads one CRMov2 row by movement key and returns
				// CRMov2Ent and CRMov2DtEn.
				parm53 = new Object[] {
				new Object[] {"@AV18Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV31FilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV89CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV90CRMovSeq",SqlDbType.Int,6,0}
				} ;
				Object[] parm54 ;
				// Parameters for P02IC55, the seven-column CRMovA lookup once more.
				parm54 = new Object[] {
				new Object[] {"@AV18Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV31FilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV89CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV90CRMovSeq",SqlDbType.Int,6,0} ,
				new Object[] {"@AV88CRMovATip",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV86CRMovADtaLct",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV87CRMovASeq",SqlDbType.Decimal,7,2}
				} ;
				Object[] parm55 ;
				// Parameters for P02IC56, the fourth CRMovA insert with the same text and order as
				// P02IC32.
				parm55 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,6,0} ,
				new Object[] {"@CRMovATip",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CRMovADtaL",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovASeq",SqlDbType.Decimal,7,2} ,
				new Object[] {"@CRMovAObs1",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CRMovAObs2",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CRMovAObs3",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CRMovAObs4",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CRMovAObs6",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CRMovAObs5",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CRMovAObs7",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CRMovAObs8",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CRMovAObs9",SqlDbType.VarChar,100,0}
				} ;
				Object[] parm56 ;
				// Parameters for P02IC57. This UPDATE sets only CRMovAObs3 on the row named by the
				// seven AV inputs, so CRMovAObs2 keeps its stored value.
				parm56 = new Object[] {
				new Object[] {"@CRMovAObs3",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV18Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV31FilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV89CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV90CRMovSeq",SqlDbType.Int,6,0} ,
				new Object[] {"@AV88CRMovATip",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV86CRMovADtaLct",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV87CRMovASeq",SqlDbType.Decimal,7,2}
				} ;
				Object[] parm57 ;
				// Parameters for P02IC58, which reads CRMov2Flag from one CRMov2 row by company,
				// branch, date and sequence.
				parm57 = new Object[] {
				new Object[] {"@AV18Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV31FilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV89CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV90CRMovSeq",SqlDbType.Int,6,0}
				} ;
				Object[] parm58 ;
				// Parameters for P02IC59, with the same SQL as P02IC58.
				parm58 = new Object[] {
				new Object[] {"@AV18Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV31FilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV89CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV90CRMovSeq",SqlDbType.Int,6,0}
				} ;
				Object[] parm59 ;
				// Parameters for P02IC60. It reads a CEPro row with its group and subgroup
				// descriptions. Two INNER JOINs link CEGrp on company and group, and CESgr on
				// company, group and subgroup, so a product without both rows returns nothing.
				parm59 = new Object[] {
				new Object[] {"@AV18Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV19CEProCod",SqlDbType.Decimal,18,0}
				} ;
				Object[] parm60 ;
				// Parameters for P02IC61. It is the same filtered CRMovA scan as P02IC22 (company,
				// branch, whole-number sequence, type, CRMovAObs1) but returns every observation
				// column from CRMovAObs1 to CRMovAObs9.
				parm60 = new Object[] {
				new Object[] {"@AV18Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV31FilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV88CRMovATip",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV66Pedido",SqlDbType.Char,100,0}
				} ;
				// Positions in this array line up with the arrays above: def[0] is P02IC2 with
				// parm1, and in general P02ICn sits at index n minus 2. Inserting or removing an
				// entry shifts every later index. Select entries pass 1 where the WHERE clause
				// fixes a full key and 100 for multi-row scans. UPDLOCK reads pass true as their
				// third argument, while NOLOCK reads pass false.
				def= new CursorDef[] {
					new CursorDef("P02IC2", "SELECT [CMFilCod], [CMEmpCod], [CMFilRazSo] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV18Ec and [CMFilCod] = @AV145FilSaiEst ORDER BY [CMEmpCod], [CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,parm1 , 1,0,false, true )
					,new CursorDef("P02IC3", "SELECT [CEProCod], [CMEmpCod], [CEProDes], [CEProPre1T] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV18Ec and [CEProCod] = @AV19CEProCod ORDER BY [CMEmpCod], [CEProCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,parm2 , 1,0,false, true )
					,new CursorDef("P02IC4", "UPDATE [CEPro] SET [CEProPes]=25, [CEProPre1T]=@CEProPre1T  WHERE [CMEmpCod] = @AV18Ec and [CEProCod] = @AV19CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,parm3)
					,new CursorDef("P02IC5", "SELECT [CEPrLLot], [CEProFilCo], [CEProCod], [CMEmpCod], [CEPrLQtd], [CEPrLSkuDe], [CEPrLSkuIm], [CEPrLCTst] FROM [CEPrL] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV18Ec and [CEProCod] = @AV19CEProCod and [CEProFilCo] = @AV31FilCod and [CEPrLLot] = @AV46SKU_Cod ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo], [CEPrLLot] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,parm4 , 1,0,true, true )
					,new CursorDef("P02IC6", "UPDATE [CEPrL] SET [CEPrLQtd]=@CEPrLQtd, [CEPrLSkuDe]=@CEPrLSkuDe, [CEPrLSkuIm]=@CEPrLSkuIm, [CEPrLCTst]=@CEPrLCTst  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod AND [CEProFilCo] = @CEProFilCo AND [CEPrLLot] = @CEPrLLot", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,parm5)
					,new CursorDef("P02IC7", "INSERT INTO [CEPrL]([CMEmpCod], [CEProCod], [CEProFilCo], [CEPrLLot], [CEPrLQtd], [CEPrLVct], [CEPrLObs], [CEPrLCUsu], [CEPrLCPrg], [CEPrLCTst], [CEPrLFab], [CEPrLSkuDe], [CEPrLSkuIm], [CEPrLImg2S], [CEPrLImg3S], [CEPrLImg4S], [CEPrLImg5S], [CEPrLImg6S], [CEPrLEAN], [CEPrLQtdDe]) VALUES(@CMEmpCod, @CEProCod, @CEProFilCo, @CEPrLLot, @CEPrLQtd, @CEPrLVct, @CEPrLObs, @CEPrLCUsu, @CEPrLCPrg, @CEPrLCTst, @CEPrLFab, @CEPrLSkuDe, @CEPrLSkuIm, '', '', '', '', '', convert(int, 0), convert(int, 0))", GxErrorMask.GX_NOMASK,parm6)
					,new CursorDef("P02IC8", "SELECT [CEPrLLot], [CEProFilCo], [CEProCod], [CMEmpCod], [CEPrLCTst] FROM [CEPrL] WITH (NOLOCK) WHERE [CMEmpCod] = @AV18Ec and [CEProCod] = @AV19CEProCod and [CEProFilCo] = @AV31FilCod and [CEPrLLot] = @AV46SKU_Cod ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo], [CEPrLLot] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,parm7 , 1,0,false, true )
					,new CursorDef("P02IC9", "UPDATE [CEPrL] SET [CEPrLCTst]=@CEPrLCTst, [CEPrLQtd]=1234  WHERE [CMEmpCod] = @AV18Ec and [CEProCod] = @AV19CEProCod and [CEProFilCo] = @AV31FilCod and [CEPrLLot] = @AV46SKU_Cod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,parm8)
					,new CursorDef("P02IC10", "SELECT [CEPrLLot], [CEProFilCo], [CEProCod], [CMEmpCod], [CEPrLCTst] FROM [CEPrL] WITH (NOLOCK) WHERE [CMEmpCod] = @AV18Ec and [CEProCod] = @AV19CEProCod and [CEProFilCo] = @AV31FilCod and [CEPrLLot] = @AV46SKU_Cod ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo], [CEPrLLot] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,parm9 , 1,0,false, true )
					,new CursorDef("P02IC11", "UPDATE [CEPrL] SET [CEPrLCTst]=@CEPrLCTst  WHERE [CMEmpCod] = @AV18Ec and [CEProCod] = @AV19CEProCod and [CEProFilCo] = @AV31FilCod and [CEPrLLot] = @AV46SKU_Cod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,parm10)
					,new CursorDef("P02IC12", "UPDATE [CEPro] SET [CEProPre1T]=ROUND([CEProPre1T] * CAST(2 AS decimal( 22, 10)), 2, 1)  WHERE [CMEmpCod] = @AV18Ec and [CEProCod] = @AV19CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,parm11)
					,new CursorDef("P02IC13", "SELECT T1.[CEPrLLot], T1.[CEProFilCo], T1.[CEProCod], T1.[CMEmpCod], T1.[CEPrLObs], T1.[CEPrLCTst], T2.[CEProPre1T], T1.[CEPrLSkuDe], T1.[CEPrLQtd], T1.[CEPrLEAN], T1.[CEPrLSkuIm], T1.[CEPrLImg2S], T1.[CEPrLImg3S], T1.[CEPrLImg4S], T1.[CEPrLImg5S], T1.[CEPrLImg6S], T2.[CEProPes], T2.[CEProAltur], T2.[CEProLargu], T2.[CEProCompr] FROM ([CEPrL] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @AV18Ec and T1.[CEProCod] = @AV19CEProCod and T1.[CEProFilCo] = @AV31FilCod and T1.[CEPrLLot] = @AV46SKU_Cod ORDER BY T1.[CMEmpCod], T1.[CEProCod], T1.[CEProFilCo], T1.[CEPrLLot] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,parm12 , 1,0,true, true )
					,new CursorDef("P02IC14", "UPDATE [CEPrL] SET [CEPrLCTst]=@CEPrLCTst  WHERE [CMEmpCod] = @AV18Ec and [CEProCod] = @AV19CEProCod and [CEProFilCo] = @AV31FilCod and [CEPrLLot] = @AV46SKU_Cod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,parm13)
					,new CursorDef("P02IC15", "SELECT [CEPrLLot], [CEProFilCo], [CEProCod], [CMEmpCod], [CEPrLObs] FROM [CEPrL] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV18Ec and [CEProCod] = @AV19CEProCod and [CEProFilCo] = @AV31FilCod and [CEPrLLot] = @AV46SKU_Cod ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo], [CEPrLLot] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,parm14 , 1,0,true, true )
					,new CursorDef("P02IC16", "UPDATE [CEPrL] SET [CEPrLObs]=@CEPrLObs  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod AND [CEProFilCo] = @CEProFilCo AND [CEPrLLot] = @CEPrLLot", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,parm15)
					,new CursorDef("P02IC17", "SELECT [CEPrLLot], [CEProFilCo], [CEProCod], [CMEmpCod], [CEPrLObs] FROM [CEPrL] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV18Ec and [CEProCod] = @AV19CEProCod and [CEProFilCo] = @AV31FilCod and [CEPrLLot] = @AV46SKU_Cod ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo], [CEPrLLot] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,parm16 , 1,0,true, true )
					,new CursorDef("P02IC18", "UPDATE [CEPrL] SET [CEPrLObs]=@CEPrLObs  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod AND [CEProFilCo] = @CEProFilCo AND [CEPrLLot] = @CEPrLLot", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,parm17)
					,new CursorDef("P02IC19", "SELECT [CEPrLLot], [CEProFilCo], [CEProCod], [CMEmpCod], [CEPrLObs] FROM [CEPrL] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV18Ec and [CEProCod] = @AV19CEProCod and [CEProFilCo] = @AV31FilCod and [CEPrLLot] = @AV46SKU_Cod ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo], [CEPrLLot] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,parm18 , 1,0,true, true )
					,new CursorDef("P02IC20", "DELETE FROM [CEPrL]  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod AND [CEProFilCo] = @CEProFilCo AND [CEPrLLot] = @CEPrLLot", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,parm19)
					,new CursorDef("P02IC21", "SELECT [CEPrLLot], [CMEmpCod], [CEPrLQtd], [CEProCod], [CEProFilCo] FROM [CEPrL] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV18Ec) AND ([CEPrLLot] = @AV95CEPrLLot) ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,parm20 , 100,0,false, false )
					,new CursorDef("P02IC22", "SELECT [CRMovASeq], [CRMovAObs1], [CRMovATip], [CMFilCod], [CMEmpCod], [CRMovDta], [CRMovSeq], [CRMovADtaL] FROM [CRMovA] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV18Ec and [CMFilCod] = @AV31FilCod) AND ([CRMovASeq] = FLOOR([CRMovASeq])) AND ([CRMovATip] = @AV88CRMovATip) AND ([CRMovAObs1] = @AV66Pedido) ORDER BY [CMEmpCod], [CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,parm21 , 100,0,true, false )
					,new CursorDef("P02IC23", "SELECT [CRCliCPF], [CMEmpCod], [CRCliCod], [CRCliDes] FROM [CRCli] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV18Ec) AND ([CRCliCPF] = @AV67CRCliCPF) ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,parm22 , 100,0,false, false )
					,new CursorDef("P02IC24", "SELECT TOP 1 [CMEmpCod], [CRCliDes], [CRCliCod] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV18Ec ORDER BY [CMEmpCod], [CRCliCod] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,parm23 , 1,0,false, true )
					,new CursorDef("P02IC25", "SELECT [CRCliCod], [CMEmpCod], [CRCliDes] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV18Ec and [CRCliCod] = @AV77CRCliCod ORDER BY [CMEmpCod], [CRCliCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,parm24 , 1,0,false, true )
					,new CursorDef("P02IC26", " INSERT INTO [CRCli]([CMEmpCod], [CRCliCod], [CRCliDes], [CRCliDtaNs], [CRCliEnd], [CRCliBai], [CMCEPCod], [CRCliLog], [CRCliCPF], [CRTipCod], [CRCliSexo], [CRCliImpEt], [CRCliCGC1], [CRCliComE], [CRCliIE1], [CRCliFan], [CRCliEndC], [CRCliBaiC], [CRCliCidC], [CRCliCepC], [CRCliLogC], [CRCliUfC], [CRCliTel1], [CRCliTel2], [CRCliFax], [CRCliTel3], [CRCliTel4], [CRCliRG], [CRCliAge], [CRCliCon], [CRCliDtUlt], [CRCliCDta], [CRCliCHor], [CRCliCUsu], [CRCliDtaIm], [CRCliHorIm], [CRCliDtaTr], [CRCliFlaDe], [CRCliMesNs], [CRCliDiaNs], [CRCliLimCr], [CRCliEmiCo], [CRCliDtaUl], [CRCliDtaPe], [CRCliEtqNo], [CRCliNroFr], [CRCliRgOrg], [CRCliRazSo], [CRCliProPr], [CRCliFlg], [CRCliVdaVi], [CRCliEMa], [CRCliVen], [CRCliCodEm], [CRCliCP], [CRCliDUMov], [CRCliMesCl], [CRCliVdaSo], [CRCliNroCa], [CRCliCom], [CRCliUFRG], [CRCliFisJu], [CRCliDPP], [CRCliFilCo], [CRCliAuxCP], [CRCliPerDs], [CRCliTrbDe], [CRCliTrbTe], [CRCliTrbCa], [CRCliTrbPe], [CRCliTrbSa], [CRCliTrbNo], [CRCliTrbCD], [CRCliTrbCT], [CRCliTrbCS], [CRCliTrbCC], [CRCliTrbCE], [CRCliTrbEm], [CRCliConj], [CRCliConjN], [CRCliCon1], [CRCliCon2], [CRCliAutCn], [CRCliDtaAd], [CRCliIdx], [CRCLICRG], [CRCliCCPF], [CRCliCETr], [CRCLiAut], [CRCliTrbEn], [CRCliTipCa], [CRCliVlrAl], [CRCliOutRe], [CRCliSpc], [CRCliSpcDt], [CRCliSpcNo], [CRCliTelCh], [CRCliAvali], [CRCliAvalC], [CRCliRefCo], [CRCliTemEn], [CRCliLocNs], [CRCliEstCi], [CRCliPai], [CRCliMae], [CRCliFecMe], [CRCliFecDi], [CRCliFecBo], [CRCliIRRF], [CRCliRefBc], [CRCliDtaVc], [CRCliImpTo], [CRCliLibCo], [CRCliNF], [CRCliDtaCa], [CRCliVlrCr], [CRCliObs1], [CRCliObs2], [CRCliObs3], [CRCliObs4], [CRCliDtaIn], [CRCliDta_U], [CRCliVlrAt], [CRCliVlrUl], [CRCliDtaBo], [CRCliQtdMi], [CRCliDiaVc], [CRCliPrcQt], [CRCliDtaPr], [CRCliDtaLi], [CRCliQtdDi], [CRCliTipBo], [CRCliLibIn], [CRCLIDLP],  [CRCliEndE], [CRCliBaiE], [CRCliCidE], [CRCliCepE], [CRCliLogE], [CRCliUFE], [CRCliCPE], [CRCLICPC], [CrCliNroE], [CRCliAti], [CRCliQtdPa], [CRCliEma2], [CRCliRGDta], [CRCliVlrSF], [CRCliVctPa], [CRCliUsuCt], [CRCliCRCP1], [CRCliVlrIn], [CRCliDtaPg], [CRCliPerLi], [CRCliLimMe], [CRCliPerST], [CRCliCaSUS], [CRCliIndIE], [CRCliRelFa], [CRCliRelWa], [CRCliRelSk], [CRCliTipRe], [CRCliKHSts], [CRCliTel1C], [CRCliTel2C], [CRCliTel3C], [CRCliTel1E], [CRCliTel2E], [CRCliTel3E], [CRCliPEC], [CRCliCalcI], [CRCliQrBri], [CRCliPerRe]) VALUES(@CMEmpCod, @CRCliCod, @CRCliDes, @CRCliDtaNs, @CRCliEnd, @CRCliBai, @CMCEPCod, @CRCliLog, @CRCliCPF, @CRTipCod, @CRCliSexo, '', '', '', '', '', '', '', '', convert(int, 0), '', '', '', '', '', '', '', '', '', convert(int, 0), convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), '', '', convert( DATETIME, '17530101', 112 ), '', convert( DATETIME, '17530101', 112 ), '', convert(int, 0), convert(int, 0), convert(int, 0), '', convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), '', '', '', '', '', '', '', '', '', '', '', convert( DATETIME, '17530101', 112 ), convert(int, 0), '', '', '', '', '', convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), convert(int, 0), '', '', '', convert(int, 0), convert(int, 0), '', '', convert(int, 0), convert(int, 0), '', '', '', '', convert( DATETIME, '17530101', 112 ), '', '', '', convert( DATETIME, '17530101', 112 ), '', '', '', '', '', '', '', convert(int, 0), convert(int, 0), '', convert( DATETIME, '17530101', 112 ), '', '', '', '', '', convert(int, 0), '', '', '', '', '', convert(int, 0), convert(int, 0), '', '', convert( DATETIME, '17530101', 112 ), '', '', convert(int, 0), convert( DATETIME, '17530101', 112 ), convert(int, 0), '', '', '', '', convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), convert(int, 0), convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), convert(int, 0), '', '', convert(int, 0), '', '', '', convert(int, 0), '', '', '', '', '', '', convert(int, 0), '', convert( DATETIME, '17530101', 112 ), convert(int, 0), convert( DATETIME, '17530101', 112 ), '', convert(int, 0), convert(int, 0), convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', '', '', convert(int, 0), '', '', '', '', '', '', '', convert(int, 0), '', convert(int, 0), convert(int, 0))", GxErrorMask.GX_NOMASK,parm25)
					,new CursorDef("P02IC27", "UPDATE [CRCli] SET [CRCliDes]=@CRCliDes, [CRCliEnd]=@CRCliEnd, [CMCEPCod]=@CMCEPCod, [CRCliLog]=@CRCliLog, [CRCliBai]=@CRCliBai, [CRCliDtaNs]=@CRCliDtaNs, [CRCliSexo]=@CRCliSexo  WHERE [CMEmpCod] = @AV18Ec and [CRCliCod] = @AV77CRCliCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,parm26)
					,new CursorDef("P02IC28", "SELECT [CEPrLLot], [CMEmpCod], [CEPrLQtd], [CEProCod], [CEPrLObs], [CEProFilCo] FROM [CEPrL] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV18Ec) AND ([CEPrLLot] = @AV95CEPrLLot) ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,parm27 , 100,0,false, false )
					,new CursorDef("P02IC29", "UPDATE [CRMov2] SET [CRMov2Ent]='N', [CRMov2DPrE]=@CRMov2DPrE, [CRMov2NroD]=@CRMov2NroD  WHERE [CMEmpCod] = @AV18Ec and [CMFilCod] = @AV31FilCod and [CRMovDta] = @AV89CRMovDta and [CRMovSeq] = @AV90CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,parm28)
					,new CursorDef("P02IC30", "UPDATE [CRMov4] SET [CRMov4Ent]='N'  WHERE [CMEmpCod] = @AV18Ec and [CMFilCod] = @AV31FilCod and [CRMovDta] = @AV89CRMovDta and [CRMovSeq] = @AV90CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,parm29)
					,new CursorDef("P02IC31", "SELECT [CRMovASeq], [CRMovADtaL], [CRMovATip], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMovAObs1] FROM [CRMovA] WITH (NOLOCK) WHERE [CMEmpCod] = @AV18Ec and [CMFilCod] = @AV31FilCod and [CRMovDta] = @AV89CRMovDta and [CRMovSeq] = @AV90CRMovSeq and [CRMovATip] = @AV88CRMovATip and [CRMovADtaL] = @AV89CRMovDta and [CRMovASeq] = @AV90CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMovATip], [CRMovADtaL], [CRMovASeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,parm30 , 1,0,false, true )
					,new CursorDef("P02IC32", "INSERT INTO [CRMovA]([CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMovATip], [CRMovADtaL], [CRMovASeq], [CRMovAObs1], [CRMovAObs2], [CRMovAObs3], [CRMovAObs4], [CRMovAObs6], [CRMovAObs5], [CRMovAObs7], [CRMovAObs8], [CRMovAObs9], [CRMovATST], [CRMovASts], [CRMovAUsu2], [CRMovAUsu3], [CRMovAUsuA], [CRMovAUsu1], [CRMovAUsuB], [CRMovAProD], [CRMovAVlr1], [CRMovADtaB], [CRMovADtaP], [CRMovAVlr2], [CRMovAVlr5], [CRMovAVlr3], [CRMovADta1], [CRMovADta2], [CRMovAVlr4], [CRMovADtaI], [CRMovADta3], [CRMovAProC], [CRMovACod], [CRMovAVlr6], [CRMovAVlr7], [CRMovAVlr8], [CRMovAVlr9]) VALUES(@CMEmpCod, @CMFilCod, @CRMovDta, @CRMovSeq, @CRMovATip, @CRMovADtaL, @CRMovASeq, @CRMovAObs1, @CRMovAObs2, @CRMovAObs3, @CRMovAObs4, @CRMovAObs6, @CRMovAObs5, @CRMovAObs7, @CRMovAObs8, @CRMovAObs9, convert( DATETIME, '17530101', 112 ), '', '', '', '', '', '', '', convert(int, 0), convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), convert(int, 0), convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), convert(int, 0), convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0))", GxErrorMask.GX_NOMASK,parm31)
					,new CursorDef("P02IC33", "SELECT T2.[CMTraCod], T1.[CRMovAObs3], T1.[CRMovASeq], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMovAObs1], T1.[CRMovATip], T1.[CRMovADtaL] FROM ([CRMovA] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE (T1.[CMEmpCod] = @AV18Ec and T1.[CMFilCod] = @AV31FilCod) AND (T1.[CRMovASeq] = FLOOR(T1.[CRMovASeq])) AND (T1.[CRMovAObs3] = 'APPROVED') ORDER BY T1.[CMEmpCod], T1.[CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,parm32 , 100,0,true, false )
					,new CursorDef("P02IC34", "SELECT [CMTraCod], [CENFCCRMov], [CENFC_CRMo], [CMFilCod], [CMEmpCod], [CENFCChvNF], [CENFCQtd], [CENFCVlrDs], [CENFCVlrAc], [CENFCVlrPr], [CENFCVlrIN], [CENFCVlrDi], [CENFCRedAc], [CENFCVrSTF], [CENFCVlrIS], [CENFCVlrIP], [CENFCVLRSS], [CENFCISSVl], [CENFCVlrSe], [CENFCVlDsp], [CENFCVlrFr], [CENFCSeq] FROM [CENFC] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV18Ec and [CMFilCod] = @AV31FilCod and [CENFC_CRMo] = @AV89CRMovDta and [CENFCCRMov] = @AV90CRMovSeq) AND ([CMTraCod] = @CMTraCod) ORDER BY [CMEmpCod], [CMFilCod], [CENFC_CRMo], [CENFCCRMov] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,parm33 , 100,0,false, false )
					,new CursorDef("P02IC35", "SELECT [CENFCCRMov], [CENFC_CRMo], [CMFilCod], [CMEmpCod], [CENFCChvNF], [CENFCQtd], [CENFCVlrDs], [CENFCVlrAc], [CENFCVlrPr], [CENFCVlrIN], [CENFCVlrDi], [CENFCRedAc], [CENFCVrSTF], [CENFCVlrIS], [CENFCVlrIP], [CENFCVLRSS], [CENFCISSVl], [CENFCVlrSe], [CENFCVlDsp], [CENFCVlrFr], [CENFCSeq] FROM [CENFC] WITH (NOLOCK) WHERE [CMEmpCod] = @AV18Ec and [CMFilCod] = @AV31FilCod and [CENFC_CRMo] = @AV89CRMovDta and [CENFCCRMov] = @AV90CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFC_CRMo], [CENFCCRMov] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,parm34 , 100,0,false, false )
					,new CursorDef("P02IC36", "SELECT [CRMovASeq], [CRMovADtaL], [CRMovATip], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMovAObs1] FROM [CRMovA] WITH (NOLOCK) WHERE [CMEmpCod] = @AV18Ec and [CMFilCod] = @AV31FilCod and [CRMovDta] = @AV89CRMovDta and [CRMovSeq] = @AV90CRMovSeq and [CRMovATip] = @AV88CRMovATip and [CRMovADtaL] = @AV86CRMovADtaLct and [CRMovASeq] = @AV87CRMovASeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMovATip], [CRMovADtaL], [CRMovASeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,parm35 , 1,0,false, true )
					,new CursorDef("P02IC37", "UPDATE [CRMovA] SET [CRMovAObs2]=@CRMovAObs2, [CRMovAObs3]=@CRMovAObs3  WHERE [CMEmpCod] = @AV18Ec and [CMFilCod] = @AV31FilCod and [CRMovDta] = @AV89CRMovDta and [CRMovSeq] = @AV90CRMovSeq and [CRMovATip] = @AV88CRMovATip and [CRMovADtaL] = @AV86CRMovADtaLct and [CRMovASeq] = @AV87CRMovASeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,parm36)
					,new CursorDef("P02IC38", "SELECT [CRMovASeq], [CRMovADtaL], [CRMovATip], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMovAObs1] FROM [CRMovA] WITH (NOLOCK) WHERE [CMEmpCod] = @AV18Ec and [CMFilCod] = @AV31FilCod and [CRMovDta] = @AV89CRMovDta and [CRMovSeq] = @AV90CRMovSeq and [CRMovATip] = @AV88CRMovATip and [CRMovADtaL] = @AV86CRMovADtaLct and [CRMovASeq] = @AV87CRMovASeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMovATip], [CRMovADtaL], [CRMovASeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,parm37 , 1,0,false, true )
					,new CursorDef("P02IC39", "INSERT INTO [CRMovA]([CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMovATip], [CRMovADtaL], [CRMovASeq], [CRMovAObs1], [CRMovAObs2], [CRMovAObs3], [CRMovAObs4], [CRMovAObs6], [CRMovAObs5], [CRMovAObs7], [CRMovAObs8], [CRMovAObs9], [CRMovATST], [CRMovASts], [CRMovAUsu2], [CRMovAUsu3], [CRMovAUsuA], [CRMovAUsu1], [CRMovAUsuB], [CRMovAProD], [CRMovAVlr1], [CRMovADtaB], [CRMovADtaP], [CRMovAVlr2], [CRMovAVlr5], [CRMovAVlr3], [CRMovADta1], [CRMovADta2], [CRMovAVlr4], [CRMovADtaI], [CRMovADta3], [CRMovAProC], [CRMovACod], [CRMovAVlr6], [CRMovAVlr7], [CRMovAVlr8], [CRMovAVlr9]) VALUES(@CMEmpCod, @CMFilCod, @CRMovDta, @CRMovSeq, @CRMovATip, @CRMovADtaL, @CRMovASeq, @CRMovAObs1, @CRMovAObs2, @CRMovAObs3, @CRMovAObs4, @CRMovAObs6, @CRMovAObs5, @CRMovAObs7, @CRMovAObs8, @CRMovAObs9, convert( DATETIME, '17530101', 112 ), '', '', '', '', '', '', '', convert(int, 0), convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), convert(int, 0), convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), convert(int, 0), convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0))", GxErrorMask.GX_NOMASK,parm38)
					,new CursorDef("P02IC40", "SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov4Lot], [CRMov4Qtd], [CEProCod], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @AV18Ec and [CMFilCod] = @AV31FilCod and [CRMovDta] = @AV89CRMovDta and [CRMovSeq] = @AV90CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,parm39 , 100,0,false, false )
					,new CursorDef("P02IC41", "SELECT [CRMovASeq], [CRMovADtaL], [CRMovATip], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMovAObs1], [CRMovAObs2], [CRMovAObs3], [CRMovAObs4], [CRMovAObs5] FROM [CRMovA] WITH (NOLOCK) WHERE [CMEmpCod] = @AV18Ec and [CMFilCod] = @AV31FilCod and [CRMovDta] = @AV89CRMovDta and [CRMovSeq] = @AV90CRMovSeq and [CRMovATip] = @AV88CRMovATip and [CRMovADtaL] = @AV86CRMovADtaLct and [CRMovASeq] = @AV87CRMovASeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMovATip], [CRMovADtaL], [CRMovASeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,parm40 , 1,0,false, true )
					,new CursorDef("P02IC42", "SELECT [CRMovASeq], [CRMovADtaL], [CRMovATip], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMovAObs1] FROM [CRMovA] WITH (NOLOCK) WHERE [CMEmpCod] = @AV18Ec and [CMFilCod] = @AV31FilCod and [CRMovDta] = @AV89CRMovDta and [CRMovSeq] = @AV90CRMovSeq and [CRMovATip] = @AV88CRMovATip and [CRMovADtaL] = @AV86CRMovADtaLct and [CRMovASeq] = @AV87CRMovASeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMovATip], [CRMovADtaL], [CRMovASeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,parm41 , 1,0,false, true )
					,new CursorDef("P02IC43", "UPDATE [CRMovA] SET [CRMovAObs6]=@CRMovAObs6  WHERE [CMEmpCod] = @AV18Ec and [CMFilCod] = @AV31FilCod and [CRMovDta] = @AV89CRMovDta and [CRMovSeq] = @AV90CRMovSeq and [CRMovATip] = @AV88CRMovATip and [CRMovADtaL] = @AV86CRMovADtaLct and [CRMovASeq] = @AV87CRMovASeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,parm42)
					,new CursorDef("P02IC44", "SELECT [CRMovASeq], [CRMovADtaL], [CRMovATip], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMovAObs1], [CRMovAObs2], [CRMovAObs3] FROM [CRMovA] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV18Ec and [CMFilCod] = @AV31FilCod and [CRMovDta] = @AV89CRMovDta and [CRMovSeq] = @AV90CRMovSeq and [CRMovATip] = @AV88CRMovATip and [CRMovADtaL] = @AV86CRMovADtaLct and [CRMovASeq] = @AV87CRMovASeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMovATip], [CRMovADtaL], [CRMovASeq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,parm43 , 1,0,true, true )
					,new CursorDef("P02IC45", "UPDATE [CRMovA] SET [CRMovAObs2]=@CRMovAObs2, [CRMovAObs3]=@CRMovAObs3  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CRMovATip] = @CRMovATip AND [CRMovADtaL] = @CRMovADtaL AND [CRMovASeq] = @CRMovASeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,parm44)
					,new CursorDef("P02IC46", "SELECT [CRMovASeq], [CRMovADtaL], [CRMovATip], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMovAObs1] FROM [CRMovA] WITH (NOLOCK) WHERE [CMEmpCod] = @AV18Ec and [CMFilCod] = @AV31FilCod and [CRMovDta] = @AV89CRMovDta and [CRMovSeq] = @AV90CRMovSeq and [CRMovATip] = @AV88CRMovATip and [CRMovADtaL] = @AV86CRMovADtaLct and [CRMovASeq] = @AV87CRMovASeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMovATip], [CRMovADtaL], [CRMovASeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,parm45 , 1,0,false, true )
					,new CursorDef("P02IC47", "INSERT INTO [CRMovA]([CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMovATip], [CRMovADtaL], [CRMovASeq], [CRMovAObs1], [CRMovAObs2], [CRMovAObs3], [CRMovAObs4], [CRMovAObs6], [CRMovAObs5], [CRMovAObs7], [CRMovAObs8], [CRMovAObs9], [CRMovATST], [CRMovASts], [CRMovAUsu2], [CRMovAUsu3], [CRMovAUsuA], [CRMovAUsu1], [CRMovAUsuB], [CRMovAProD], [CRMovAVlr1], [CRMovADtaB], [CRMovADtaP], [CRMovAVlr2], [CRMovAVlr5], [CRMovAVlr3], [CRMovADta1], [CRMovADta2], [CRMovAVlr4], [CRMovADtaI], [CRMovADta3], [CRMovAProC], [CRMovACod], [CRMovAVlr6], [CRMovAVlr7], [CRMovAVlr8], [CRMovAVlr9]) VALUES(@CMEmpCod, @CMFilCod, @CRMovDta, @CRMovSeq, @CRMovATip, @CRMovADtaL, @CRMovASeq, @CRMovAObs1, @CRMovAObs2, @CRMovAObs3, @CRMovAObs4, @CRMovAObs6, @CRMovAObs5, @CRMovAObs7, @CRMovAObs8, @CRMovAObs9, convert( DATETIME, '17530101', 112 ), '', '', '', '', '', '', '', convert(int, 0), convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), convert(int, 0), convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), convert(int, 0), convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0))", GxErrorMask.GX_NOMASK,parm46)
					,new CursorDef("P02IC48", "SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov4Lot], [CRMov4Qtd], [CEProCod], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @AV18Ec and [CMFilCod] = @AV31FilCod and [CRMovDta] = @AV89CRMovDta and [CRMovSeq] = @AV90CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,parm47 , 100,0,false, false )
					,new CursorDef("P02IC49", "SELECT [CRMovASeq], [CRMovADtaL], [CRMovATip], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMovAObs1], [CRMovAObs2], [CRMovAObs3], [CRMovAObs4] FROM [CRMovA] WITH (NOLOCK) WHERE [CMEmpCod] = @AV18Ec and [CMFilCod] = @AV31FilCod and [CRMovDta] = @AV89CRMovDta and [CRMovSeq] = @AV90CRMovSeq and [CRMovATip] = @AV88CRMovATip and [CRMovADtaL] = @AV86CRMovADtaLct and [CRMovASeq] = @AV87CRMovASeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMovATip], [CRMovADtaL], [CRMovASeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,parm48 , 1,0,false, true )
					,new CursorDef("P02IC50", "SELECT [CRMovASeq], [CRMovADtaL], [CRMovATip], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMovAObs1] FROM [CRMovA] WITH (NOLOCK) WHERE [CMEmpCod] = @AV18Ec and [CMFilCod] = @AV31FilCod and [CRMovDta] = @AV89CRMovDta and [CRMovSeq] = @AV90CRMovSeq and [CRMovATip] = @AV88CRMovATip and [CRMovADtaL] = @AV86CRMovADtaLct and [CRMovASeq] = @AV87CRMovASeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMovATip], [CRMovADtaL], [CRMovASeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,parm49 , 1,0,false, true )
					,new CursorDef("P02IC51", "UPDATE [CRMovA] SET [CRMovAObs6]=@CRMovAObs6  WHERE [CMEmpCod] = @AV18Ec and [CMFilCod] = @AV31FilCod and [CRMovDta] = @AV89CRMovDta and [CRMovSeq] = @AV90CRMovSeq and [CRMovATip] = @AV88CRMovATip and [CRMovADtaL] = @AV86CRMovADtaLct and [CRMovASeq] = @AV87CRMovASeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,parm50)
					,new CursorDef("P02IC52", "SELECT [CRMovASeq], [CRMovADtaL], [CRMovATip], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMovAObs1], [CRMovAObs2], [CRMovAObs3] FROM [CRMovA] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV18Ec and [CMFilCod] = @AV31FilCod and [CRMovDta] = @AV89CRMovDta and [CRMovSeq] = @AV90CRMovSeq and [CRMovATip] = @AV88CRMovATip and [CRMovADtaL] = @AV86CRMovADtaLct and [CRMovASeq] = @AV87CRMovASeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMovATip], [CRMovADtaL], [CRMovASeq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,parm51 , 1,0,true, true )
					,new CursorDef("P02IC53", "UPDATE [CRMovA] SET [CRMovAObs2]=@CRMovAObs2, [CRMovAObs3]=@CRMovAObs3  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CRMovATip] = @CRMovATip AND [CRMovADtaL] = @CRMovADtaL AND [CRMovASeq] = @CRMovASeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,parm52)
					,new CursorDef("P02IC54", "SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2Ent], [CRMov2DtEn] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV18Ec and [CMFilCod] = @AV31FilCod and [CRMovDta] = @AV89CRMovDta and [CRMovSeq] = @AV90CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,parm53 , 1,0,false, true )
					,new CursorDef("P02IC55", "SELECT [CRMovASeq], [CRMovADtaL], [CRMovATip], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMovAObs1] FROM [CRMovA] WITH (NOLOCK) WHERE [CMEmpCod] = @AV18Ec and [CMFilCod] = @AV31FilCod and [CRMovDta] = @AV89CRMovDta and [CRMovSeq] = @AV90CRMovSeq and [CRMovATip] = @AV88CRMovATip and [CRMovADtaL] = @AV86CRMovADtaLct and [CRMovASeq] = @AV87CRMovASeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMovATip], [CRMovADtaL], [CRMovASeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,parm54 , 1,0,false, true )
					,new CursorDef("P02IC56", "INSERT INTO [CRMovA]([CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMovATip], [CRMovADtaL], [CRMovASeq], [CRMovAObs1], [CRMovAObs2], [CRMovAObs3], [CRMovAObs4], [CRMovAObs6], [CRMovAObs5], [CRMovAObs7], [CRMovAObs8], [CRMovAObs9], [CRMovATST], [CRMovASts], [CRMovAUsu2], [CRMovAUsu3], [CRMovAUsuA], [CRMovAUsu1], [CRMovAUsuB], [CRMovAProD], [CRMovAVlr1], [CRMovADtaB], [CRMovADtaP], [CRMovAVlr2], [CRMovAVlr5], [CRMovAVlr3], [CRMovADta1], [CRMovADta2], [CRMovAVlr4], [CRMovADtaI], [CRMovADta3], [CRMovAProC], [CRMovACod], [CRMovAVlr6], [CRMovAVlr7], [CRMovAVlr8], [CRMovAVlr9]) VALUES(@CMEmpCod, @CMFilCod, @CRMovDta, @CRMovSeq, @CRMovATip, @CRMovADtaL, @CRMovASeq, @CRMovAObs1, @CRMovAObs2, @CRMovAObs3, @CRMovAObs4, @CRMovAObs6, @CRMovAObs5, @CRMovAObs7, @CRMovAObs8, @CRMovAObs9, convert( DATETIME, '17530101', 112 ), '', '', '', '', '', '', '', convert(int, 0), convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), convert(int, 0), convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), convert(int, 0), convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0))", GxErrorMask.GX_NOMASK,parm55)
					,new CursorDef("P02IC57", "UPDATE [CRMovA] SET [CRMovAObs3]=@CRMovAObs3  WHERE [CMEmpCod] = @AV18Ec and [CMFilCod] = @AV31FilCod and [CRMovDta] = @AV89CRMovDta and [CRMovSeq] = @AV90CRMovSeq and [CRMovATip] = @AV88CRMovATip and [CRMovADtaL] = @AV86CRMovADtaLct and [CRMovASeq] = @AV87CRMovASeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,parm56)
					,new CursorDef("P02IC58", "SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2Flag] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV18Ec and [CMFilCod] = @AV31FilCod and [CRMovDta] = @AV89CRMovDta and [CRMovSeq] = @AV90CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,parm57 , 1,0,false, true )
					,new CursorDef("P02IC59", "SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2Flag] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV18Ec and [CMFilCod] = @AV31FilCod and [CRMovDta] = @AV89CRMovDta and [CRMovSeq] = @AV90CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,parm58 , 1,0,false, true )
					,new CursorDef("P02IC60", "SELECT T1.[CEProCod], T1.[CMEmpCod], T1.[CEProDes], T1.[CEProDesCo], T1.[CEGrpCod], T2.[CEGrpDes], T1.[CESgrCod], T3.[CESgrDes] FROM (([CEPro] T1 WITH (NOLOCK) INNER JOIN [CEGrp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEGrpCod] = T1.[CEGrpCod]) INNER JOIN [CESgr] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CEGrpCod] = T1.[CEGrpCod] AND T3.[CESgrCod] = T1.[CESgrCod]) WHERE T1.[CMEmpCod] = @AV18Ec and T1.[CEProCod] = @AV19CEProCod ORDER BY T1.[CMEmpCod], T1.[CEProCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,parm59 , 1,0,false, true )
					,new CursorDef("P02IC61", "SELECT [CRMovASeq], [CRMovAObs1], [CRMovATip], [CMFilCod], [CMEmpCod], [CRMovDta], [CRMovSeq], [CRMovADtaL], [CRMovAObs2], [CRMovAObs3], [CRMovAObs4], [CRMovAObs5], [CRMovAObs6], [CRMovAObs7], [CRMovAObs8], [CRMovAObs9] FROM [CRMovA] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV18Ec and [CMFilCod] = @AV31FilCod) AND ([CRMovASeq] = FLOOR([CRMovASeq])) AND ([CRMovATip] = @AV88CRMovATip) AND ([CRMovAObs1] = @AV66Pedido) ORDER BY [CMEmpCod], [CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,parm60 , 100,0,false, false )
				};
			}
		}

	}

}
