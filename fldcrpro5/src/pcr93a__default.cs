/*
 * Defines thirty statements around one CENFC row identified by CMEmpCod, CMFilCod and CENFCSeq:
 * reads and updates of that row, reads of the CENFP, CENFV, CENFK, CENFD and CENFM rows sharing
 * its key, lookups in CMFil, CMTOP, CMNOP, CMTra, CRCli, CMMun, CMUFF, CEPro, CEProC, CEProO and
 * CENCG, and a locked read and update of a CMPNF row. getCursors exposes them by index, and
 * setParameters and getResults switch on that same index to bind inputs and unpack rows. Two CMPNF
 * reads get their SQL at run time from getDynamicStatement, which also reports which parameters to
 * leave unbound. Locking reads of a key are paired with later UPDATEs of that same key.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr93a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr93a__default : DataStoreHelperBase, IDataStoreHelper
	{
		// The branch's NFC-e model (model 97) or its NFe model picks the numbering row.
		protected Object[] conditional_P00VZ29( IGxContext context ,
		                                       short AV235Modelo )
		{
			String scmdbuf;
			// One flag per entry of prmP00VZ29, in the same order. A 1 marks a parameter that the
			// built SQL does not use, so setParameters skips binding it. Only index 2 or index 3
			// is ever set, which leaves exactly three parameters to bind.
			short[] GXv_int1 = new short[4] ;
			Object[] GXv_Object2 = new Object[2 ];
			scmdbuf = "SELECT [CMPNFCod], [CMFilCod], [CMEmpCod], [CMPNFNota], [CMPNFSerie], [CMPNFImp], [CMPNFSta], [CMPNFCop], [CMPNFVisIm], [CMFILNFECa] FROM [CMPNF] WITH (NOLOCK) WHERE [CMEmpCod] = @AV16CMEmpCod and [CMFilCod] = @AV19CMFilCod" ;
			// Trace: model 97 gives flags {0,0,1,0} and a filter on @AV236CMFilNFCEMod. Any other
			// value, for example 55, gives {0,0,0,1} and a filter on @AV95CMFilNFEMod. Either way
			// one CMPNF row is addressed, by employer, branch and model code.
			if ( AV235Modelo == 97 )
			{
				scmdbuf = scmdbuf + " and ([CMPNFCod] = @AV236CMFilNFCEMod)" ;
				GXv_int1[2] = 1 ;
			}
			else
			{
				scmdbuf = scmdbuf + " and ([CMPNFCod] = @AV95CMFilNFEMod)" ;
				GXv_int1[3] = 1 ;
			}
			// The ORDER BY is appended after the model filter so that it ends the statement;
			// putting it earlier would leave the appended condition after ORDER BY and make the
			// text invalid.
			scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CMFilCod], [CMPNFCod]" ;
			// Slot 0 holds the finished SQL text and slot 1 holds the flag array;
			// getDynamicStatement returns this pair unchanged for cursor 26.
			GXv_Object2[0] = scmdbuf ;
			GXv_Object2[1] = GXv_int1 ;
			return GXv_Object2 ;
		}

		// The branch's NFC-e model (model 97) or its NFe model picks the numbering row.
		protected Object[] conditional_P00VZ30( IGxContext context ,
		                                       short AV235Modelo )
		{
			String scmdbuf;
			short[] GXv_int1 = new short[4] ;
			Object[] GXv_Object2 = new Object[2 ];
			// Built the same way as conditional_P00VZ29 but with UPDLOCK and fewer columns. The
			// row it reads is the one that P00VZ31, at cursor index 28, later updates with a new
			// CMPNFNota and CMPNFSerie.
			scmdbuf = "SELECT [CMPNFCod], [CMFilCod], [CMEmpCod], [CMPNFSta], [CMPNFNota], [CMPNFSerie] FROM [CMPNF] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV16CMEmpCod and [CMFilCod] = @AV19CMFilCod" ;
			if ( AV235Modelo == 97 )
			{
				scmdbuf = scmdbuf + " and ([CMPNFCod] = @AV236CMFilNFCEMod)" ;
				GXv_int1[2] = 1 ;
			}
			else
			{
				scmdbuf = scmdbuf + " and ([CMPNFCod] = @AV95CMFilNFEMod)" ;
				// As above, only one of the two model flags is set; the flags go back for cursor
				// 27, and setParameters case 27 uses them to skip the unused parameter.
				GXv_int1[3] = 1 ;
			}
			scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CMFilCod], [CMPNFCod]" ;
			GXv_Object2[0] = scmdbuf ;
			GXv_Object2[1] = GXv_int1 ;
			return GXv_Object2 ;
		}

		public override Object [] getDynamicStatement( int cursor ,
		                                               IGxContext context ,
		                                               Object [] dynConstraints )
		{
			// Only cursors 26 and 27 have SQL built at run time, and both take the model from
			// dynConstraints[0]. That entry must be a boxed short: unboxing a boxed int to short
			// throws InvalidCastException. Every other index is handed to the base implementation.
			switch ( cursor )
			{
				case 26 :
					return conditional_P00VZ29(context, (short)dynConstraints[0] );
				case 27 :
					return conditional_P00VZ30(context, (short)dynConstraints[0] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Position n wraps def[n], and n is the cursor number used by setParameters and
			// getResults. SELECTs become ForEachCursor, and the UPDATE statements at indexes 1,
			// 10, 11, 15, 17 and 28 become UpdateCursor. Index and name differ from index 4 on;
			// for example, index 26 is P00VZ29 and index 28 is P00VZ31.
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new UpdateCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new ForEachCursor(def[7])
			, new ForEachCursor(def[8])
			, new ForEachCursor(def[9])
			, new UpdateCursor(def[10])
			, new UpdateCursor(def[11])
			, new ForEachCursor(def[12])
			, new ForEachCursor(def[13])
			, new ForEachCursor(def[14])
			, new UpdateCursor(def[15])
			, new ForEachCursor(def[16])
			, new UpdateCursor(def[17])
			, new ForEachCursor(def[18])
			, new ForEachCursor(def[19])
			, new ForEachCursor(def[20])
			, new ForEachCursor(def[21])
			, new ForEachCursor(def[22])
			, new ForEachCursor(def[23])
			, new ForEachCursor(def[24])
			, new ForEachCursor(def[25])
			, new ForEachCursor(def[26])
			, new ForEachCursor(def[27])
			, new UpdateCursor(def[28])
			, new ForEachCursor(def[29])
			};
		}

		/// <summary>
		/// Static, so every instance of this helper shares the definitions; it stays null until the
		/// first cursorDefinitions call fills it.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// On the first call this builds the parameter arrays and def; every later call finds def
		/// non-null and returns without building anything.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each entry gives name, SqlDbType, size and scale. setParameters binds by
				// position, so an entry's place in the array must match the position at which its
				// value is bound.
				Object[] prmP00VZ2;
				prmP00VZ2 = new Object[] {
				new Object[] {"@AV16CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13CENFCSeq",SqlDbType.Decimal,19,0}
				};
				Object[] prmP00VZ3;
				// The timestamp comes first and the key last, following the SET-then-WHERE order
				// of P00VZ3; setParameters case 1 binds the DateTime at position 1 for the same
				// reason.
				prmP00VZ3 = new Object[] {
				new Object[] {"@CENFCTSTSA",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,19,0}
				};
				Object[] prmP00VZ4;
				prmP00VZ4 = new Object[] {
				new Object[] {"@AV16CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13CENFCSeq",SqlDbType.Decimal,19,0}
				};
				Object[] prmP00VZ5;
				// Only employer and branch: P00VZ5 reads the CMFil row for that pair, with no
				// document sequence involved.
				prmP00VZ5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00VZ7;
				prmP00VZ7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,19,0}
				};
				Object[] prmP00VZ8;
				prmP00VZ8 = new Object[] {
				new Object[] {"@CENFCTOPCo",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00VZ9;
				prmP00VZ9 = new Object[] {
				new Object[] {"@CMTOPCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00VZ10;
				prmP00VZ10 = new Object[] {
				new Object[] {"@CMNOpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00VZ11;
				prmP00VZ11 = new Object[] {
				new Object[] {"@CMTraCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00VZ12;
				prmP00VZ12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				// P00VZ13, P00VZ14 and P00VZ18 share the same UPDATE text and this same parameter
				// list, yet each has its own cursor index (10, 11 and 15). setParameters binds all
				// three identically.
				Object[] prmP00VZ13;
				prmP00VZ13 = new Object[] {
				new Object[] {"@CENfcModNo",SqlDbType.Char,2,0} ,
				new Object[] {"@CENFCNroNF",SqlDbType.Char,20,0} ,
				new Object[] {"@CENFCSer",SqlDbType.Char,3,0} ,
				new Object[] {"@CENFCChvNF",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,19,0}
				};
				Object[] prmP00VZ14;
				prmP00VZ14 = new Object[] {
				new Object[] {"@CENfcModNo",SqlDbType.Char,2,0} ,
				new Object[] {"@CENFCNroNF",SqlDbType.Char,20,0} ,
				new Object[] {"@CENFCSer",SqlDbType.Char,3,0} ,
				new Object[] {"@CENFCChvNF",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,19,0}
				};
				Object[] prmP00VZ15;
				prmP00VZ15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0}
				};
				Object[] prmP00VZ16;
				prmP00VZ16 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,10,0}
				};
				// Empty because P00VZ17 reads every CENCG row without a filter; for the same
				// reason setParameters has no case for its index, 14.
				Object[] prmP00VZ17;
				prmP00VZ17 = new Object[] {
				};
				Object[] prmP00VZ18;
				prmP00VZ18 = new Object[] {
				new Object[] {"@CENfcModNo",SqlDbType.Char,2,0} ,
				new Object[] {"@CENFCNroNF",SqlDbType.Char,20,0} ,
				new Object[] {"@CENFCSer",SqlDbType.Char,3,0} ,
				new Object[] {"@CENFCChvNF",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,19,0}
				};
				Object[] prmP00VZ19;
				prmP00VZ19 = new Object[] {
				new Object[] {"@AV16CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13CENFCSeq",SqlDbType.Decimal,19,0}
				};
				Object[] prmP00VZ20;
				// Twelve values in the order of the SET list, followed by the three key parts.
				// setParameters case 17 binds them at positions 1 to 15 in exactly this order.
				prmP00VZ20 = new Object[] {
				new Object[] {"@CENFCNroNF",SqlDbType.Char,20,0} ,
				new Object[] {"@CENFCSer",SqlDbType.Char,3,0} ,
				new Object[] {"@CENFCSSe",SqlDbType.Char,3,0} ,
				new Object[] {"@CENFCChvNF",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CENFCProNF",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CENFCProCa",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CENFCLotNF",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CENFCRecNF",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CENFCDtaCa",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CENFCMotCa",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CENFCFRe",SqlDbType.Char,1,0} ,
				new Object[] {"@CENFCSts",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,19,0}
				};
				Object[] prmP00VZ21;
				// A single entry, although @AV23CEP appears twice in P00VZ21, as the lower and
				// upper range test; a named parameter supplies both occurrences from one bound
				// value.
				prmP00VZ21 = new Object[] {
				new Object[] {"@AV23CEP",SqlDbType.Int,9,0}
				};
				Object[] prmP00VZ22;
				// Note that @AV19CMFilCod is compared here with CMUFFilCod, and the first
				// parameter is a two-character UF code rather than a number.
				prmP00VZ22 = new Object[] {
				new Object[] {"@AV211CENFCD_UF",SqlDbType.Char,2,0} ,
				new Object[] {"@AV19CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00VZ23;
				prmP00VZ23 = new Object[] {
				new Object[] {"@AV16CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13CENFCSeq",SqlDbType.Decimal,19,0}
				};
				Object[] prmP00VZ24;
				prmP00VZ24 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP00VZ25;
				prmP00VZ25 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP00VZ26;
				prmP00VZ26 = new Object[] {
				new Object[] {"@AV16CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13CENFCSeq",SqlDbType.Decimal,18,0}
				};
				Object[] prmP00VZ27;
				prmP00VZ27 = new Object[] {
				new Object[] {"@AV16CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13CENFCSeq",SqlDbType.Decimal,18,0}
				};
				Object[] prmP00VZ28;
				prmP00VZ28 = new Object[] {
				new Object[] {"@AV16CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13CENFCSeq",SqlDbType.Decimal,19,0}
				};
				Object[] prmP00VZ29;
				// Both model parameters are listed even though the built SQL uses only one. The
				// flags from conditional_P00VZ29 tell setParameters which of the last two entries
				// to skip, so the bound positions close up over the missing one.
				prmP00VZ29 = new Object[] {
				new Object[] {"@AV16CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV95CMFilNFEMod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV236CMFilNFCEMod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00VZ30;
				prmP00VZ30 = new Object[] {
				new Object[] {"@AV16CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV95CMFilNFEMod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV236CMFilNFCEMod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00VZ31;
				// New values come first and the key last. The key is the same three columns that
				// P00VZ30 filters on: CMEmpCod, CMFilCod and CMPNFCod.
				prmP00VZ31 = new Object[] {
				new Object[] {"@CMPNFNota",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CMPNFSerie",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPNFCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00VZ32;
				prmP00VZ32 = new Object[] {
				new Object[] {"@AV216CENFCIntCod",SqlDbType.SmallInt,4,0}
				};
				// The literal text "scmdbuf" given for P00VZ29 and P00VZ30 is not the statement
				// that runs; for cursors 26 and 27 the SQL comes from getDynamicStatement. Reads
				// of CENFC (P00VZ2, P00VZ4 and P00VZ19) and of CMPNF (P00VZ30) use UPDLOCK, which
				// in SQL Server keeps update locks on the rows read until the transaction ends.
				// Each of them is followed later in the list by an UPDATE of the same key (P00VZ3,
				// P00VZ13/14/18, P00VZ20 and P00VZ31). The lookups use NOLOCK, so they can see
				// uncommitted data.
				def= new CursorDef[] {
					 new CursorDef("P00VZ2", "SELECT [CENFCSeq], [CMFilCod], [CMEmpCod], [CENFCVlrSe], [CENFCChvNF], [CENFCTSTSA] FROM [CENFC] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV16CMEmpCod and [CMFilCod] = @AV19CMFilCod and [CENFCSeq] = @AV13CENFCSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VZ2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00VZ3", @"UPDATE [CENFC] SET [CENFCTSTSA]=@CENFCTSTSA  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFCSeq] = @CENFCSeq", GxErrorMask.GX_NOMASK,prmP00VZ3)
					,new CursorDef("P00VZ4", "SELECT [CENFCObs2], [CENFCObs3], [CENFCObs4], [CENFCObs5], [CENFCObs6], [CENFCPeApr], [CENFCObs87], [CENFUFsPai], [CENFLcsPai], [CENFCProNF], [CENFCSeq], [CMFilCod], [CMEmpCod], [CENFCVlrDs], [CENFCVlrAc], [CENFCVlrPr], [CENFCVlrIN], [CENFCVlrDi], [CENFCRedAc], [CENFCVrSTF], [CENFCVlrIS], [CENFCVlrIP], [CENFCVLRSS], [CENFCISSVl], [CENFCVlrSe], [CENFCVlDsp], [CENFCVlrFr], [CENFCcPais], [CRCliCod], [CMTraCod], [CMNOpCod], [CMTOPCod], [CENFCTOPCo], [CENFCDTAEM], [CENFCEmail], [CENfcModNo], [CENFCNroNF], [CENFCSer], [CENFCChvNF], [CENFCSit], [CENFCTSTSA], [CENFCDTASA], [CENFCIndPr], [CENFCIntCo], [CENFCIntMe], [CENFCChvRe], [CENFCD_UF], [CENFCCNPJ], [CENFCTPe], [CENFCtipAm], [CENFCRazSo], [CENFCD_END], [CENFCD_NRO], [CENFCD_CEN], [CENFCD_BAI], [CENFCD_IBG], [CENFCD_CID], [CENFCD_CEP], [CENFCD_TEL], [CENFCIndIE], [CENFCIE], [CENFCFRe], [CENFCBID], [CENFCVID], [CENFCDeson], [CENFCVrFCP], [CENFCVrIDe], [CENFCVrIRe], [CENFCVFCP], [CENFCBCISu], [CENFCVrRet], [CENFCVlr1P], [CENFCIPIDe], [CENFCVTPis], [CENFCVTCof], [CENFCTotTr], [CENFCIRPis], [CENFCIRCof], [CENFCIRCSL], [CENFCIRBCI], [CENFCIRIRR], [CENFCIRBCP], [CENFCIRPre], [CENFCTipFr], [CENFCPlcVe], [CENFCUFVei], [CENFCQtd], [CENFCPesLi], [CENFCPesBr], [CENFCEsp], [CENFCMar], [CENFCTroco], [CENFCMotNo], [CENFCOBS1] FROM [CENFC] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV16CMEmpCod and [CMFilCod] = @AV19CMFilCod and [CENFCSeq] = @AV13CENFCSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VZ4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00VZ5", "SELECT [CMFilPerIc], [CMFilEMa], [CMFilEMa2], [CMFilUF], [CMFilCep], [CMFilCid], [CMFilBai], [CMFilCgc], [CMFilEnd], [CMFilNomFa], [CMFilTel1], [CMFilInsEs], [CMFilEndNr], [CMFilRazSo], [CMFilNFERa], [CMFilNFEMo], [CMFilNFCEM] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VZ5,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P00VZ7", "SELECT SUM([CENFPVlApr]) AS CENFCVrApr FROM [CENFP] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VZ7,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P00VZ8", "SELECT [CMTOPDes] AS CENFCTOPDe FROM [CMTOP] WITH (NOLOCK) WHERE [CMTOPCod] = @CENFCTOPCo",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VZ8,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P00VZ9", "SELECT [CMTOPE_S], [CMTopIntEs], [CMTOPFinNF], [CMTOPIndFi], [CMTOPIncNr], [CMTOPDstIC], [CMTOPAImob], [CMTOPVlrTr] FROM [CMTOP] WITH (NOLOCK) WHERE [CMTOPCod] = @CMTOPCod",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VZ9,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P00VZ10", "SELECT [CMNOpDes] FROM [CMNOP] WITH (NOLOCK) WHERE [CMNOpCod] = @CMNOpCod",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VZ10,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P00VZ11", "SELECT [CMTraEmail], [CMTraCGC], [CMTraRazSo], [CMTraIEs], [CMTraNro], [CMTraEnd], [CMTraCid], [CMTraUF] FROM [CMTra] WITH (NOLOCK) WHERE [CMTraCod] = @CMTraCod",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VZ11,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P00VZ12", "SELECT [CRCliCalcI] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VZ12,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P00VZ13", @"UPDATE [CENFC] SET [CENfcModNo]=@CENfcModNo, [CENFCNroNF]=@CENFCNroNF, [CENFCSer]=@CENFCSer, [CENFCChvNF]=@CENFCChvNF  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFCSeq] = @CENFCSeq", GxErrorMask.GX_NOMASK,prmP00VZ13)
					,new CursorDef("P00VZ14", @"UPDATE [CENFC] SET [CENfcModNo]=@CENfcModNo, [CENFCNroNF]=@CENFCNroNF, [CENFCSer]=@CENFCSer, [CENFCChvNF]=@CENFCChvNF  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFCSeq] = @CENFCSeq", GxErrorMask.GX_NOMASK,prmP00VZ14)
					,new CursorDef("P00VZ15", "SELECT [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFVCOO], [CENFVSeq] FROM [CENFV] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFVSeq]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VZ15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00VZ16", "SELECT [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFKInd], [CENFKtPag], [CENFKvPag], [CENFKItCar], [CENFKCnpjC], [CENFKBandC], [CENFKAutCa], [CENFKDet] FROM [CENFK] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VZ16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00VZ17", "SELECT [CENCGDes], [CENCGCod] FROM [CENCG] WITH (NOLOCK) ORDER BY [CENCGCod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VZ17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00VZ18", @"UPDATE [CENFC] SET [CENfcModNo]=@CENfcModNo, [CENFCNroNF]=@CENFCNroNF, [CENFCSer]=@CENFCSer, [CENFCChvNF]=@CENFCChvNF  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFCSeq] = @CENFCSeq", GxErrorMask.GX_NOMASK,prmP00VZ18)
					,new CursorDef("P00VZ19", "SELECT [CENFCSeq], [CMFilCod], [CMEmpCod], [CENFCNroNF], [CENFCSer], [CENFCSSe], [CENFCChvNF], [CENFCProNF], [CENFCProCa], [CENFCLotNF], [CENFCRecNF], [CENFCDtaCa], [CENFCMotCa], [CENFCFRe], [CENFCSts] FROM [CENFC] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV16CMEmpCod and [CMFilCod] = @AV19CMFilCod and [CENFCSeq] = @AV13CENFCSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VZ19,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00VZ20", @"UPDATE [CENFC] SET [CENFCNroNF]=@CENFCNroNF, [CENFCSer]=@CENFCSer, [CENFCSSe]=@CENFCSSe, [CENFCChvNF]=@CENFCChvNF, [CENFCProNF]=@CENFCProNF, [CENFCProCa]=@CENFCProCa, [CENFCLotNF]=@CENFCLotNF, [CENFCRecNF]=@CENFCRecNF, [CENFCDtaCa]=@CENFCDtaCa, [CENFCMotCa]=@CENFCMotCa, [CENFCFRe]=@CENFCFRe, [CENFCSts]=@CENFCSts  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFCSeq] = @CENFCSeq", GxErrorMask.GX_NOMASK,prmP00VZ20)
					,new CursorDef("P00VZ21", "SELECT [CMMunCepFi], [CMMunCepIn], [CMMunIBGE], [CMUFCod] FROM [CMMun] WITH (NOLOCK) WHERE [CMMunCepIn] <= @AV23CEP and [CMMunCepFi] >= @AV23CEP ORDER BY [CMUFCod], [CMMunIBGE]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VZ21,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00VZ22", "SELECT [CMUFFilCod], [CMUFCod], [CMUFFInscE] FROM [CMUFF] WITH (NOLOCK) WHERE [CMUFCod] = @AV211CENFCD_UF and [CMUFFilCod] = @AV19CMFilCod ORDER BY [CMUFCod], [CMUFFilCod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VZ22,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00VZ23", "SELECT T1.[CENFPPerID], T1.[CENFPVrFCP], T1.[CENFPVrIDe], T1.[CENFPVrIRe], T1.[CENFPPerDe], T1.[CENFPIdx], T1.[CENFPPerIm], T1.[CENFPPerIE], T1.[CENFPVlrUn], T1.[CENFPQtdAu], T1.[CENFPQtd], T1.[CMFilCod], T1.[CMEmpCod], T2.[CMTOPCod], T1.[CEProCod], T1.[CENFPIte], T1.[CENFCSeq], T1.[CENFPProDe], T3.[CMTOPREF], T1.[CEProFab], T4.[CEProCodBa], T1.[CENFPDP1], T1.[CENFPDP2], T4.[CEProDesCo], T4.[CEProGar], T1.[CENFPLot], T1.[CENFPVLot], T1.[CENFPDP3], T1.[CENFPDP4], T1.[CENFPDP5], T4.[CEProObs], T1.[CENFPCFOP], T4.[CEProNCM], T4.[CeProClF], T4.[CEProCCES], T1.[CENFPUnd], T3.[CMTOPAImob], T3.[CMTOPFinNF], T1.[CENFPVlrFr], T1.[CENFPVlrSe], T1.[CENFPVICMD], T1.[CENFPVlrDe], T1.[CENFPVlDsp], T1.[CENFPnItPe], T1.[CENFPXPed], T4.[CEProANP], T1.[CENFPGLPPe], T1.[CENFPGNnPe], T1.[CENFPGNiPe], T1.[CENFPGPart], T2.[CENFCD_UF], T4.[CEProPerBi], T1.[CENFPFabLo], T1.[CENFPNCM], T4.[CEProCodAn], T4.[CEProMotAn], T4.[CEProPmcAn], T2.[CENFCTotTr], T1.[CENFPSitTr], T1.[CENFPBasIC], T1.[CENFPCSOSN], T4.[CEProPerMo], T1.[CENFPAICMS], T1.[CENFPPeApr], T1.[CENFPVlApr], T1.[CENFPSTRed], T1.[CENFPBICMS], T1.[CENFPVICMS], T1.[CENFPFCPvS], T1.[CENFPFCPpS], T1.[CENFPFCPbS], T1.[CENFPPeIVA], T1.[CENFPpST], T1.[CENFPFCPvR], T1.[CENFPFCPpR], T1.[CENFPFCPbR], T1.[CENFPVlrIC], T1.[CENFPPrcIc], T2.[CENFCBID], T1.[CENFPPRBC], T2.[CENFCIndIE], T3.[CMTOPIndFi], T1.[CENFPVlrFC], T1.[CENFPPeFCP], T1.[CENFPBasFC], T3.[CMTOPMBc20], T1.[CENFPMotDe], T1.[CENFPDeson], T1.[CENFPIcmOP], T1.[CENFPPerDi], T1.[CENFPVlrDi], T1.[CENFPIPIDe], T2.[CENFCVlrIP], T1.[CENFPIPIBa], T1.[CENFPPrcIP], T1.[CENFPVlrIP], T1.[CENFPIPIO], T1.[CENFPIPII], T3.[CMTOPIPICS], T1.[CENFPCstPi], T1.[CENFPBCPis], T1.[CENFPAlqPi], T1.[CENFPVTPis], T1.[CENFPCSTCo], T1.[CENFPBCCof], T1.[CENFPAlqCo], T1.[CENFPVTCof], T3.[CMTOPIcmPD], T1.[CENFPBasID], T1.[CENFPFCPBU], T1.[CENFPPerFC], T1.[CENFPAlInt], T1.[CENFPAlIes] FROM ((([CENFP] T1 WITH (NOLOCK) INNER JOIN [CENFC] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CENFCSeq] = T1.[CENFCSeq]) LEFT JOIN [CMTOP] T3 WITH (NOLOCK) ON T3.[CMTOPCod] = T2.[CMTOPCod]) INNER JOIN [CEPro] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @AV16CMEmpCod and T1.[CMFilCod] = @AV19CMFilCod and T1.[CENFCSeq] = @AV13CENFCSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CENFCSeq], T1.[CEProCod], T1.[CENFPIte]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VZ23,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00VZ24", "SELECT [CMEmpCod], [CEProCod], [CEProCFab], [CEProCCod] FROM [CEProC] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CEProCod], [CEProCCod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VZ24,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00VZ25", "SELECT [CMEmpCod], [CEProOCod], [CEProOObs2], [CEProOLin] FROM [CEProO] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProOCod] = @CEProCod ORDER BY [CMEmpCod], [CEProOCod], [CEProOLin]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VZ25,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00VZ26", "SELECT [CENFCSeq], [CMFilCod], [CMEmpCod], [CENFDVlr], [CENFDNroDu], [CENFDCod] FROM [CENFD] WITH (NOLOCK) WHERE [CMEmpCod] = @AV16CMEmpCod and [CMFilCod] = @AV19CMFilCod and [CENFCSeq] = @AV13CENFCSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFDCod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VZ26,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00VZ27", "SELECT [CENFCSeq], [CMFilCod], [CMEmpCod], [CENFDDtaVc], [CENFDVlr], [CENFDCod] FROM [CENFD] WITH (NOLOCK) WHERE [CMEmpCod] = @AV16CMEmpCod and [CMFilCod] = @AV19CMFilCod and [CENFCSeq] = @AV13CENFCSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFDCod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VZ27,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00VZ28", "SELECT [CENFMMsg], [CENFCSeq], [CMFilCod], [CMEmpCod], [CENFMSeq] FROM [CENFM] WITH (NOLOCK) WHERE [CMEmpCod] = @AV16CMEmpCod and [CMFilCod] = @AV19CMFilCod and [CENFCSeq] = @AV13CENFCSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFMSeq]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VZ28,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00VZ29", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VZ29,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00VZ30", "scmdbuf",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VZ30,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00VZ31", @"UPDATE [CMPNF] SET [CMPNFNota]=@CMPNFNota, [CMPNFSerie]=@CMPNFSerie  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CMPNFCod] = @CMPNFCod", GxErrorMask.GX_NOMASK,prmP00VZ31)
					,new CursorDef("P00VZ32", "SELECT [CMTraTip], [CMTraCod], [CMTraRazSo], [CMTraCGC] FROM [CMTra] WITH (NOLOCK) WHERE [CMTraCod] = @AV216CENFCIntCod ORDER BY [CMTraCod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VZ32,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Each case copies the current row of one cursor into element 0 of the caller's typed
			// arrays, reading columns by their 1-based position in that cursor's SELECT list. Each
			// cast on a buf entry must match the array the caller supplied, or
			// InvalidCastException is thrown. UPDATE cursors return no rows and have no case here.
			switch ( cursor )
			{
				// Reads P00VZ2. CENFCSeq, declared Decimal(19) in prmP00VZ2, is read as a long,
				// which matches the long bound for it in setParameters case 0.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					return;
				// The 94 columns of P00VZ4 fill 98 buffers because a wasNull flag follows each of
				// columns 29 to 32 (CRCliCod, CMTraCod, CMNOpCod and CMTOPCod). Columns 1 to 29 go
				// to buf[column-1], and from column 33 on the index is the column plus 3. For
				// example, CENFCTOPCo at column 33 lands in buf[36], and column 94 lands in
				// buf[97]. These flags match the null-or-value choice made in setParameters cases
				// 6 to 9.
				case 2 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getString(8, 2);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((long[]) buf[10])[0] = rslt.getLong(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((decimal[]) buf[24])[0] = rslt.getDecimal(25);
					((decimal[]) buf[25])[0] = rslt.getDecimal(26);
					((decimal[]) buf[26])[0] = rslt.getDecimal(27);
					((int[]) buf[27])[0] = rslt.getInt(28);
					((long[]) buf[28])[0] = rslt.getLong(29);
					((bool[]) buf[29])[0] = rslt.wasNull(29);
					((short[]) buf[30])[0] = rslt.getShort(30);
					((bool[]) buf[31])[0] = rslt.wasNull(30);
					((short[]) buf[32])[0] = rslt.getShort(31);
					((bool[]) buf[33])[0] = rslt.wasNull(31);
					((short[]) buf[34])[0] = rslt.getShort(32);
					((bool[]) buf[35])[0] = rslt.wasNull(32);
					((short[]) buf[36])[0] = rslt.getShort(33);
					((DateTime[]) buf[37])[0] = rslt.getGXDateTime(34);
					((string[]) buf[38])[0] = rslt.getVarchar(35);
					((string[]) buf[39])[0] = rslt.getString(36, 2);
					((string[]) buf[40])[0] = rslt.getString(37, 20);
					((string[]) buf[41])[0] = rslt.getString(38, 3);
					((string[]) buf[42])[0] = rslt.getVarchar(39);
					((short[]) buf[43])[0] = rslt.getShort(40);
					((DateTime[]) buf[44])[0] = rslt.getGXDateTime(41);
					((DateTime[]) buf[45])[0] = rslt.getGXDate(42);
					((short[]) buf[46])[0] = rslt.getShort(43);
					((short[]) buf[47])[0] = rslt.getShort(44);
					((short[]) buf[48])[0] = rslt.getShort(45);
					((string[]) buf[49])[0] = rslt.getVarchar(46);
					((string[]) buf[50])[0] = rslt.getString(47, 2);
					((string[]) buf[51])[0] = rslt.getString(48, 18);
					((string[]) buf[52])[0] = rslt.getString(49, 1);
					((short[]) buf[53])[0] = rslt.getShort(50);
					((string[]) buf[54])[0] = rslt.getVarchar(51);
					((string[]) buf[55])[0] = rslt.getVarchar(52);
					((string[]) buf[56])[0] = rslt.getString(53, 10);
					((string[]) buf[57])[0] = rslt.getVarchar(54);
					((string[]) buf[58])[0] = rslt.getString(55, 60);
					((int[]) buf[59])[0] = rslt.getInt(56);
					((string[]) buf[60])[0] = rslt.getString(57, 60);
					((string[]) buf[61])[0] = rslt.getString(58, 9);
					((string[]) buf[62])[0] = rslt.getString(59, 15);
					((short[]) buf[63])[0] = rslt.getShort(60);
					((string[]) buf[64])[0] = rslt.getString(61, 20);
					((string[]) buf[65])[0] = rslt.getString(62, 1);
					((decimal[]) buf[66])[0] = rslt.getDecimal(63);
					((decimal[]) buf[67])[0] = rslt.getDecimal(64);
					((decimal[]) buf[68])[0] = rslt.getDecimal(65);
					((decimal[]) buf[69])[0] = rslt.getDecimal(66);
					((decimal[]) buf[70])[0] = rslt.getDecimal(67);
					((decimal[]) buf[71])[0] = rslt.getDecimal(68);
					((decimal[]) buf[72])[0] = rslt.getDecimal(69);
					((decimal[]) buf[73])[0] = rslt.getDecimal(70);
					((decimal[]) buf[74])[0] = rslt.getDecimal(71);
					((decimal[]) buf[75])[0] = rslt.getDecimal(72);
					((decimal[]) buf[76])[0] = rslt.getDecimal(73);
					((decimal[]) buf[77])[0] = rslt.getDecimal(74);
					((decimal[]) buf[78])[0] = rslt.getDecimal(75);
					((string[]) buf[79])[0] = rslt.getString(76, 1);
					((decimal[]) buf[80])[0] = rslt.getDecimal(77);
					((decimal[]) buf[81])[0] = rslt.getDecimal(78);
					((decimal[]) buf[82])[0] = rslt.getDecimal(79);
					((decimal[]) buf[83])[0] = rslt.getDecimal(80);
					((decimal[]) buf[84])[0] = rslt.getDecimal(81);
					((decimal[]) buf[85])[0] = rslt.getDecimal(82);
					((decimal[]) buf[86])[0] = rslt.getDecimal(83);
					((short[]) buf[87])[0] = rslt.getShort(84);
					((string[]) buf[88])[0] = rslt.getString(85, 10);
					((string[]) buf[89])[0] = rslt.getString(86, 2);
					((int[]) buf[90])[0] = rslt.getInt(87);
					((decimal[]) buf[91])[0] = rslt.getDecimal(88);
					((decimal[]) buf[92])[0] = rslt.getDecimal(89);
					((string[]) buf[93])[0] = rslt.getString(90, 15);
					((string[]) buf[94])[0] = rslt.getString(91, 15);
					((decimal[]) buf[95])[0] = rslt.getDecimal(92);
					((string[]) buf[96])[0] = rslt.getVarchar(93);
					((string[]) buf[97])[0] = rslt.getVarchar(94);
					return;
				// Reads the single CMFil row returned by P00VZ5. Columns 2 and 7 are read as long
				// text and the rest as fixed or variable strings, except the last two, CMFilNFEMo
				// and CMFilNFCEM, which are shorts.
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 3);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((string[]) buf[2])[0] = rslt.getString(3, 60);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getString(13, 20);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((short[]) buf[15])[0] = rslt.getShort(16);
					((short[]) buf[16])[0] = rslt.getShort(17);
					return;
				// With no matching CENFP rows, SUM returns NULL rather than zero. buf[1] therefore
				// tells a document without items apart from one whose total really is zero.
				case 4 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// The CMTOPDes column comes back aliased as CENFCTOPDe, and its null flag goes in
				// buf[1]; P00VZ8 is bound with CENFCTOPCo.
				case 5 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Reads the eight CMTOP columns of P00VZ9: CMTOPFinNF and CMTOPIndFi come back as
				// shorts, and the other six as one-character strings.
				case 6 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					return;
				case 7 :
					((string[]) buf[0])[0] = rslt.getString(1, 60);
					return;
				// Reads the CMTra columns of P00VZ11 in SELECT order; column 5, CMTraNro, is read
				// as long text, and CMTraUF as a two-character string.
				case 8 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getString(2, 20);
					((string[]) buf[2])[0] = rslt.getString(3, 40);
					((string[]) buf[3])[0] = rslt.getString(4, 20);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getString(7, 25);
					((string[]) buf[7])[0] = rslt.getString(8, 2);
					return;
				case 9 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					return;
				// One call per CENFV row. P00VZ15 orders by the full key ending in CENFVSeq, so
				// successive calls for a document return its rows in CENFVSeq order.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// P00VZ16 orders only by the three document key columns, which every row for the
				// document shares, so the statement does not fix the order of the CENFK rows among
				// themselves.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((string[]) buf[9])[0] = rslt.getString(10, 20);
					((short[]) buf[10])[0] = rslt.getShort(11);
					return;
				// CENCG rows arrive in CENCGCod order. The description goes to buf[0] and the code
				// to buf[1], the reverse of the key-first layout of the other cursors.
				case 14 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				// P00VZ19 reads, under UPDLOCK, the CENFC columns that P00VZ20 at index 17 writes,
				// in nearly the same order. CENFCMotCa is read as long text into buf[12].
				case 16 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 20);
					((string[]) buf[4])[0] = rslt.getString(5, 3);
					((string[]) buf[5])[0] = rslt.getString(6, 3);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((long[]) buf[10])[0] = rslt.getLong(11);
					((DateTime[]) buf[11])[0] = rslt.getGXDateTime(12);
					((string[]) buf[12])[0] = rslt.getLongVarchar(13);
					((string[]) buf[13])[0] = rslt.getString(14, 1);
					((string[]) buf[14])[0] = rslt.getString(15, 1);
					return;
				// P00VZ21 returns every CMMun row whose CEP range contains the bound value. With
				// 12345, a row with CMMunCepIn 12000 and CMMunCepFi 12999 matches, because 12000
				// <= 12345 and 12999 >= 12345. Overlapping ranges give several rows, ordered by
				// CMUFCod and then CMMunIBGE; no match gives an empty read.
				case 18 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					return;
				// Reads P00VZ22 for one UF and branch; CMUFFInscE is read as a fixed 20-character
				// string into buf[2].
				case 19 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					return;
				// P00VZ23 inner-joins each CENFP item to its CENFC header and its CEPro product,
				// so items without a CEPro row are not returned. It left-joins CMTOP, so a header
				// with no CMTOP row still yields its items. Null flags follow T2.CMTOPCod (column
				// 14) and CEProCCES (column 35). Columns 15 to 35 therefore land at buf[column],
				// and columns 36 to 113 at buf[column+1]; for example, column 113 goes to
				// buf[114].
				case 20 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((bool[]) buf[14])[0] = rslt.wasNull(14);
					((long[]) buf[15])[0] = rslt.getLong(15);
					((decimal[]) buf[16])[0] = rslt.getDecimal(16);
					((long[]) buf[17])[0] = rslt.getLong(17);
					((string[]) buf[18])[0] = rslt.getVarchar(18);
					((string[]) buf[19])[0] = rslt.getString(19, 1);
					((string[]) buf[20])[0] = rslt.getString(20, 15);
					((long[]) buf[21])[0] = rslt.getLong(21);
					((string[]) buf[22])[0] = rslt.getVarchar(22);
					((string[]) buf[23])[0] = rslt.getVarchar(23);
					((string[]) buf[24])[0] = rslt.getVarchar(24);
					((short[]) buf[25])[0] = rslt.getShort(25);
					((string[]) buf[26])[0] = rslt.getString(26, 20);
					((DateTime[]) buf[27])[0] = rslt.getGXDate(27);
					((string[]) buf[28])[0] = rslt.getVarchar(28);
					((string[]) buf[29])[0] = rslt.getVarchar(29);
					((string[]) buf[30])[0] = rslt.getVarchar(30);
					((string[]) buf[31])[0] = rslt.getLongVarchar(31);
					((short[]) buf[32])[0] = rslt.getShort(32);
					((int[]) buf[33])[0] = rslt.getInt(33);
					((string[]) buf[34])[0] = rslt.getString(34, 10);
					((long[]) buf[35])[0] = rslt.getLong(35);
					((bool[]) buf[36])[0] = rslt.wasNull(35);
					((string[]) buf[37])[0] = rslt.getVarchar(36);
					((string[]) buf[38])[0] = rslt.getString(37, 1);
					((short[]) buf[39])[0] = rslt.getShort(38);
					((decimal[]) buf[40])[0] = rslt.getDecimal(39);
					((decimal[]) buf[41])[0] = rslt.getDecimal(40);
					((decimal[]) buf[42])[0] = rslt.getDecimal(41);
					((decimal[]) buf[43])[0] = rslt.getDecimal(42);
					((decimal[]) buf[44])[0] = rslt.getDecimal(43);
					((int[]) buf[45])[0] = rslt.getInt(44);
					((string[]) buf[46])[0] = rslt.getString(45, 15);
					((int[]) buf[47])[0] = rslt.getInt(46);
					((decimal[]) buf[48])[0] = rslt.getDecimal(47);
					((decimal[]) buf[49])[0] = rslt.getDecimal(48);
					((decimal[]) buf[50])[0] = rslt.getDecimal(49);
					((decimal[]) buf[51])[0] = rslt.getDecimal(50);
					((string[]) buf[52])[0] = rslt.getString(51, 2);
					((decimal[]) buf[53])[0] = rslt.getDecimal(52);
					((DateTime[]) buf[54])[0] = rslt.getGXDate(53);
					((int[]) buf[55])[0] = rslt.getInt(54);
					((string[]) buf[56])[0] = rslt.getString(55, 13);
					((string[]) buf[57])[0] = rslt.getVarchar(56);
					((decimal[]) buf[58])[0] = rslt.getDecimal(57);
					((string[]) buf[59])[0] = rslt.getString(58, 1);
					((string[]) buf[60])[0] = rslt.getVarchar(59);
					((decimal[]) buf[61])[0] = rslt.getDecimal(60);
					((string[]) buf[62])[0] = rslt.getVarchar(61);
					((decimal[]) buf[63])[0] = rslt.getDecimal(62);
					((decimal[]) buf[64])[0] = rslt.getDecimal(63);
					((decimal[]) buf[65])[0] = rslt.getDecimal(64);
					((decimal[]) buf[66])[0] = rslt.getDecimal(65);
					((decimal[]) buf[67])[0] = rslt.getDecimal(66);
					((decimal[]) buf[68])[0] = rslt.getDecimal(67);
					((decimal[]) buf[69])[0] = rslt.getDecimal(68);
					((decimal[]) buf[70])[0] = rslt.getDecimal(69);
					((decimal[]) buf[71])[0] = rslt.getDecimal(70);
					((decimal[]) buf[72])[0] = rslt.getDecimal(71);
					((decimal[]) buf[73])[0] = rslt.getDecimal(72);
					((decimal[]) buf[74])[0] = rslt.getDecimal(73);
					((decimal[]) buf[75])[0] = rslt.getDecimal(74);
					((decimal[]) buf[76])[0] = rslt.getDecimal(75);
					((decimal[]) buf[77])[0] = rslt.getDecimal(76);
					((decimal[]) buf[78])[0] = rslt.getDecimal(77);
					((decimal[]) buf[79])[0] = rslt.getDecimal(78);
					((decimal[]) buf[80])[0] = rslt.getDecimal(79);
					((decimal[]) buf[81])[0] = rslt.getDecimal(80);
					((short[]) buf[82])[0] = rslt.getShort(81);
					((short[]) buf[83])[0] = rslt.getShort(82);
					((decimal[]) buf[84])[0] = rslt.getDecimal(83);
					((decimal[]) buf[85])[0] = rslt.getDecimal(84);
					((decimal[]) buf[86])[0] = rslt.getDecimal(85);
					((short[]) buf[87])[0] = rslt.getShort(86);
					((short[]) buf[88])[0] = rslt.getShort(87);
					((decimal[]) buf[89])[0] = rslt.getDecimal(88);
					((decimal[]) buf[90])[0] = rslt.getDecimal(89);
					((decimal[]) buf[91])[0] = rslt.getDecimal(90);
					((decimal[]) buf[92])[0] = rslt.getDecimal(91);
					((decimal[]) buf[93])[0] = rslt.getDecimal(92);
					((decimal[]) buf[94])[0] = rslt.getDecimal(93);
					((decimal[]) buf[95])[0] = rslt.getDecimal(94);
					((decimal[]) buf[96])[0] = rslt.getDecimal(95);
					((decimal[]) buf[97])[0] = rslt.getDecimal(96);
					((decimal[]) buf[98])[0] = rslt.getDecimal(97);
					((decimal[]) buf[99])[0] = rslt.getDecimal(98);
					((short[]) buf[100])[0] = rslt.getShort(99);
					((string[]) buf[101])[0] = rslt.getString(100, 2);
					((decimal[]) buf[102])[0] = rslt.getDecimal(101);
					((decimal[]) buf[103])[0] = rslt.getDecimal(102);
					((decimal[]) buf[104])[0] = rslt.getDecimal(103);
					((string[]) buf[105])[0] = rslt.getString(104, 2);
					((decimal[]) buf[106])[0] = rslt.getDecimal(105);
					((decimal[]) buf[107])[0] = rslt.getDecimal(106);
					((decimal[]) buf[108])[0] = rslt.getDecimal(107);
					((string[]) buf[109])[0] = rslt.getString(108, 1);
					((decimal[]) buf[110])[0] = rslt.getDecimal(109);
					((decimal[]) buf[111])[0] = rslt.getDecimal(110);
					((decimal[]) buf[112])[0] = rslt.getDecimal(111);
					((decimal[]) buf[113])[0] = rslt.getDecimal(112);
					((decimal[]) buf[114])[0] = rslt.getDecimal(113);
					return;
				// Reads the P00VZ24 rows for one product in CEProCCod order; buf[1] and buf[3]
				// receive CEProCod and CEProCCod as longs.
				case 21 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 18);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				// P00VZ25 compares CEProOCod with the product code bound as @CEProCod; rows arrive
				// in CEProOLin order, and the column CEProOObs2 goes to buf[2].
				case 22 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// P00VZ26 and P00VZ27 read the same CENFD rows in CENFDCod order but different
				// columns: this case reads CENFDVlr and CENFDNroDu, and case 24 reads CENFDDtaVc
				// and CENFDVlr.
				case 23 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				case 24 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// CENFM rows arrive in CENFMSeq order; the message text comes first in the SELECT
				// list and so goes to buf[0].
				case 25 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// Reads the CMPNF row chosen by the statement that conditional_P00VZ29 builds, in
				// that statement's SELECT order; this read takes no lock, unlike cursor 27.
				case 26 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((string[]) buf[8])[0] = rslt.getString(9, 3);
					((string[]) buf[9])[0] = rslt.getString(10, 150);
					return;
				// The locked read of the same CMPNF row. buf[4] holds CMPNFNota and buf[5] holds
				// CMPNFSerie, the two columns that P00VZ31 at index 28 overwrites.
				case 27 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// P00VZ32 looks up CMTra by @AV216CENFCIntCod; CMTraTip is read as long text into
				// buf[0], followed by code, name and CMTraCGC.
				case 29 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 40);
					((string[]) buf[3])[0] = rslt.getString(4, 20);
					return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// Binds each cursor's inputs by 1-based position, in the order of its prm array,
			// casting every parms entry to the type the statement expects. A boxed value of
			// another type, such as an int where a short is cast, throws InvalidCastException.
			// Cursor 14 has no parameters and so has no case here.
			switch ( cursor )
			{
				// Cases 0, 2, 4, 12, 13, 16, 20, 23, 24 and 25 bind the same document key:
				// employer and branch as shorts, then CENFCSeq as a long for its Decimal
				// parameter.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				// The timestamp goes to position 1 and the key to positions 2 to 4, following the
				// SET-then-WHERE order of P00VZ3. parms[0] must hold a DateTime.
				case 1 :
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				// Binds only employer and branch, the two columns that P00VZ5 filters CMFil on.
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				// CENFCTOPCo is always bound as a value; unlike cases 6 to 8, there is no null
				// branch here.
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// parms[0] is a null flag and parms[1] the code. When the flag is true, the
				// parameter is sent as a SmallInt NULL and parms[1] is never read or cast, so it
				// may hold anything.
				case 6 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(1, (short)parms[1]);
					}
					return;
				// Cases 7 and 8 repeat the null-or-value binding of case 6, for the codes of
				// P00VZ10 and P00VZ11.
				case 7 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(1, (short)parms[1]);
					}
					return;
				case 8 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(1, (short)parms[1]);
					}
					return;
				// The employer is always bound. CRCliCod is sent as a Decimal NULL when parms[1]
				// is true; otherwise parms[2] is bound as a long.
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				// Cases 10, 11 and 15 bind the identical UPDATE: four text values in SET order,
				// then employer, branch and sequence at positions 5 to 7.
				case 10 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (long)parms[6]);
					return;
				case 11 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (long)parms[6]);
					return;
				case 12 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				case 15 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (long)parms[6]);
					return;
				case 16 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				// The fifteen positions follow prmP00VZ20 exactly. parms[8] must be a DateTime for
				// CENFCDtaCa, and positions 13 to 15 carry the key.
				case 17 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					stmt.SetParameter(7, (long)parms[6]);
					stmt.SetParameter(8, (long)parms[7]);
					stmt.SetParameterDatetime(9, (DateTime)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					stmt.SetParameter(13, (short)parms[12]);
					stmt.SetParameter(14, (short)parms[13]);
					stmt.SetParameter(15, (long)parms[14]);
					return;
				// The CEP is cast to int to match its SqlDbType.Int entry; one bound value serves
				// both range tests in P00VZ21.
				case 18 :
					stmt.SetParameter(1, (int)parms[0]);
					return;
				// The UF string comes first and the branch second, matching @AV211CENFCD_UF and
				// then @AV19CMFilCod in P00VZ22.
				case 19 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 20 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				// Cases 21 and 22 bind employer and product code for P00VZ24 and P00VZ25, with the
				// product code cast to long for its Decimal parameter.
				case 21 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 22 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 23 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				case 24 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				case 25 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				// parms[0..3] are the flags and parms[4..7] the values, both in prmP00VZ29 order.
				// Each value whose flag is 0 takes the next free position, so the bound list
				// closes up over the skipped value. Trace for model 97: flags {0,0,1,0} bind
				// parms[4] at position 1, parms[5] at 2 and parms[7] at 3, matching @AV16CMEmpCod,
				// @AV19CMFilCod and @AV236CMFilNFCEMod in the built text.
				case 26 :
					short iIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[4]);
					}
					if ( (short)parms[1] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[5]);
					}
					if ( (short)parms[2] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[6]);
					}
					if ( (short)parms[3] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[7]);
					}
					return;
				// iIdx is declared in case 26, and a C# switch body is one scope, so this case
				// reuses the name but must reset it to 0 itself. Binding then follows the same
				// flag rule as case 26, for the P00VZ30 text.
				case 27 :
					iIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[4]);
					}
					if ( (short)parms[1] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[5]);
					}
					if ( (short)parms[2] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[6]);
					}
					if ( (short)parms[3] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[7]);
					}
					return;
				// Binds the new CMPNFNota as a long and CMPNFSerie as a short, then employer,
				// branch and CMPNFCod, following the SET and WHERE order of P00VZ31.
				case 28 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				// Binds the single code compared with CMTraCod in P00VZ32.
				case 29 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
			}
		}
	}
}
