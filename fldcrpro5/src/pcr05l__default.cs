/*
 * Supplies the SQL, parameter layouts and row readers for ten numbered cursors over CRMov2,
 * CRMovA, CROrc2, CETm2 and CEPro: selects, one insert into CRMovA, one update of CROrc2 and one
 * delete from CETm2. For cursors 1, 2, 3 and 9, getDynamicStatement builds the SQL text on each
 * call. It appends printer, product and index filters and returns a flag array that marks each
 * declared parameter the text does not use. The caller passes those flags ahead of the values to
 * setParameters, which binds only the unflagged ones and numbers them from 1 in order. The cursor
 * number is the same index into def across getCursors, getResults and setParameters.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr05l: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr05l__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>The printer asked for (COZINHA, the kitchen, or BALCAO, the counter) picks the lines marked for it: CRMovAUsu1 and
		/// CROrc2Tip1 hold the printer's name, CETM2Cha1B and CEProImpLi its code (C or 1 the kitchen, B or 2 the counter);
		/// a product code, when given, narrows to that product; an index, when given, to that staging index.</summary>
		protected Object[] conditional_P01VW3( IGxContext context ,
		                                       String AV23Impressora ,
		                                       long AV46ProCod )
		{
			// One flag per entry of prmP01VW3, in its order: 0 means bind and 1 means skip. Slots
			// 0 to 3 (company, branch, date, sequence) are never set here, so those four are
			// always bound; only the two product-code slots can become 1.
			short[] GXv_int1 = new short[6] ;
			String scmdbuf = "SELECT [CRMovAUsu1], [CRMovAProC], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMovAVlr9], [CRMovAObs1], [CRMovAVlr1], [CRMovAProD], [CRMovAObs2], [CRMovAObs3], [CRMovAObs4], [CRMovAObs5], [CRMovAObs6], [CRMovAObs7], [CRMovATip], [CRMovADtaL], [CRMovASeq] FROM [CRMovA] WITH (NOLOCK) WHERE [CMEmpCod] = @AV25Ec and [CMFilCod] = @AV26FilCod and [CRMovDta] = @AV41CRMovDta and [CRMovSeq] = @AV42CRMovSeq" ;
			// The printer clause uses inline literals and adds no parameter, so it needs no flag
			// slot. Any printer name other than the two gives an empty clause, so lines for every
			// printer are read.
			scmdbuf = scmdbuf + PrinterFilter("[CRMovAUsu1]", "'COZINHA'", "'BALCAO'", AV23Impressora) ;
			// Slots 4 and 5 are the two product-code copies. For example, BALCAO with code 77
			// flags slot 4 and binds slot 5, while COZINHA with code 0 flags both.
			ProductFilter(ref scmdbuf, "[CRMovAProC]", AV23Impressora, AV46ProCod, GXv_int1, 4) ;
			// ORDER BY is appended last because every filter before it extends the WHERE clause.
			scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMovATip], [CRMovADtaL], [CRMovASeq]" ;
			// The flag array goes back to the caller, who passes its entries at the front of parms
			// to setParameters case 1.
			return new Object[] {scmdbuf, GXv_int1} ;
		}

		protected Object[] conditional_P01VW4( IGxContext context ,
		                                       String AV23Impressora ,
		                                       long AV46ProCod )
		{
			// Five slots matching prmP01VW4: slots 0 to 2 are always bound, and slots 3 and 4 are
			// the product-code copies handled by ProductFilter.
			short[] GXv_int1 = new short[5] ;
			String scmdbuf = "SELECT [CROrc2Tip1], [CROrc2ProC], [CROrcDtaHo], [CMFilCod], [CMEmpCod], [CROrc2Obs2], [CROrc2Qtd], [CROrc2ProD], [CROrc2Ser1], [CROrc2Ser2], [CROrc2Ser3], [CROrc2Ser4], [CROrc2Ser5], [CROrc2Ser6], [CROrc2Ite] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV25Ec and [CMFilCod] = @AV26FilCod and [CROrcDtaHo] = @AV15CROrcDtaHor" ;
			scmdbuf = scmdbuf + PrinterFilter("[CROrc2Tip1]", "'COZINHA'", "'BALCAO'", AV23Impressora) ;
			// With first = 3, BALCAO binds slot 4 and every other printer name binds slot 3, when
			// a product code is given.
			ProductFilter(ref scmdbuf, "[CROrc2ProC]", AV23Impressora, AV46ProCod, GXv_int1, 3) ;
			scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite]" ;
			return new Object[] {scmdbuf, GXv_int1} ;
		}

		protected Object[] conditional_P01VW5( IGxContext context ,
		                                       String AV47CETm2Idx ,
		                                       String AV23Impressora )
		{
			// Four slots matching prmP01VW5; only slot 3, the staging index, can be flagged.
			short[] GXv_int1 = new short[4] ;
			String scmdbuf = "SELECT [CETm2ProCo], [CETm2DesPr], [CETm2Pre1], [CETM2VC01], [CETM2VC02], [CETM2VC03], [CETM2VC04], [CETM2VC05], [CETM2VC06], [CETM2VC07], [CETM2Cha1B], [CETM2CodBa], [CETm2Idx], [CETm2Prg], [CMFilCod], [CMEmpCod], [CETM2NomAu], [CETM2VD31] FROM [CETm2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV25Ec and [CMFilCod] = @AV26FilCod and [CETm2Prg] = @AV38CETm2Prg" ;
			// The value is right-trimmed first, so an index made only of spaces counts as absent
			// and the query spans every index for the program.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV47CETm2Idx)) )
			{
				scmdbuf = scmdbuf + " and ([CETm2Idx] = @AV47CETm2Idx)" ;
			}
			else
			{
				// With no index clause in the text, @AV47CETm2Idx is skipped, and setParameters
				// case 3 binds just company, branch and program.
				GXv_int1[3] = 1 ;
			}
			// Because this filter adds literals rather than parameters, placing it after the index
			// clause does not shift any bound position.
			scmdbuf = scmdbuf + PrinterFilter("[CETM2Cha1B]", "'C', '1'", "'B', '2'", AV23Impressora) ;
			scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CMFilCod], [CETm2Prg], [CETm2Idx]" ;
			return new Object[] {scmdbuf, GXv_int1} ;
		}

		protected Object[] conditional_P01VW11( IGxContext context ,
		                                        String AV23Impressora )
		{
			// Neither slot is ever set, so company and product code are always bound whatever
			// printer is asked for.
			short[] GXv_int1 = new short[2] ;
			String scmdbuf = "SELECT [CEProImpLi], [CEProCod], [CMEmpCod] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV25Ec and [CEProCod] = @AV37CEProCod" ;
			scmdbuf = scmdbuf + PrinterFilter("[CEProImpLi]", "'C', '1'", "'B', '2'", AV23Impressora) ;
			scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CEProCod]" ;
			return new Object[] {scmdbuf, GXv_int1} ;
		}

		/// <summary>
		/// Compares the name exactly with StrCmp. The clause it returns starts with " and " so it
		/// can follow a WHERE that already has conditions, and its values are written into the
		/// text.
		/// </summary>
		private static String PrinterFilter( String column ,
		                                     String kitchen ,
		                                     String counter ,
		                                     String AV23Impressora )
		{
			if ( StringUtil.StrCmp(AV23Impressora, "COZINHA") == 0 )
			{
				return " and (" + column + " IN (" + kitchen + "))" ;
			}
			if ( StringUtil.StrCmp(AV23Impressora, "BALCAO") == 0 )
			{
				return " and (" + column + " IN (" + counter + "))" ;
			}
			return "" ;
		}

		/// <summary>The product code is passed twice, once for each printer: the copy of the printer not asked for stays unbound.</summary>
		private static void ProductFilter( ref String scmdbuf ,
		                                   String column ,
		                                   String AV23Impressora ,
		                                   long AV46ProCod ,
		                                   short[] GXv_int1 ,
		                                   int first )
		{
			// used is the slot of the copy this printer binds: first + 1 for BALCAO, and first for
			// COZINHA or any other name. For example, first = 4 with BALCAO gives used = 5.
			int used = ( StringUtil.StrCmp(AV23Impressora, "BALCAO") == 0 ) ? first+1 : first ;
			// The copy not chosen is always flagged, so at most one copy is ever bound, matching
			// the single @AV46ProCod the text can hold.
			GXv_int1[( used == first ) ? first+1 : first] = 1 ;
			// A product code of 0 means no product filter; the chosen copy is then flagged too,
			// and neither copy is bound.
			if ( ! (0==AV46ProCod) )
			{
				scmdbuf = scmdbuf + " and (" + column + " = @AV46ProCod)" ;
			}
			else
			{
				GXv_int1[used] = 1 ;
			}
		}

		/// <summary>
		/// dynConstraints is laid out differently per cursor. For 1 and 2, [0] is the printer name
		/// and [3] the product code, which must be boxed as a long for the cast. For 3, [1] is the
		/// staging index and [2] the printer. For 9, [1] is the printer.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
		                                               IGxContext context ,
		                                               Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 1 :
					return conditional_P01VW3(context, (String)dynConstraints[0] , (long)dynConstraints[3] );
				case 2 :
					return conditional_P01VW4(context, (String)dynConstraints[0] , (long)dynConstraints[3] );
				case 3 :
					return conditional_P01VW5(context, (String)dynConstraints[1] , (String)dynConstraints[2] );
				case 9 :
					return conditional_P01VW11(context, (String)dynConstraints[1] );
			}
			// Every other cursor number has fixed SQL in def and is handed to the base class.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Calls cursorDefinitions first so def exists. Positions 5, 7 and 8 are UpdateCursors
		/// because their SQL is the insert, update and delete; the rest are ForEachCursors over
		/// selects.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new UpdateCursor(def[5])
			, new ForEachCursor(def[6])
			, new UpdateCursor(def[7])
			, new UpdateCursor(def[8])
			, new ForEachCursor(def[9])
			};
		}

		/// <summary>
		/// Static, so it is built on the first getCursors call and then shared and reused by every
		/// instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01VW2;
				// Each entry is name, SqlDbType, length and scale; its position is the position
				// setParameters binds its value at.
				prmP01VW2 = new Object[] {
				new Object[] {"@AV25Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV26FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV41CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV42CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP01VW3;
				// @AV46ProCod is listed twice, one copy per printer, and ProductFilter decides
				// which copy, if either, is bound.
				prmP01VW3 = new Object[] {
				new Object[] {"@AV25Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV26FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV41CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV42CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV46ProCod",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV46ProCod",SqlDbType.BigInt,18,0}
				};
				Object[] prmP01VW4;
				prmP01VW4 = new Object[] {
				new Object[] {"@AV25Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV26FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15CROrcDtaHor",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV46ProCod",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV46ProCod",SqlDbType.BigInt,18,0}
				};
				// Being last, @AV47CETm2Idx can be skipped without shifting the positions of the
				// three before it.
				Object[] prmP01VW5;
				prmP01VW5 = new Object[] {
				new Object[] {"@AV25Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV26FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV38CETm2Prg",SqlDbType.VarChar,129,0} ,
				new Object[] {"@AV47CETm2Idx",SqlDbType.VarChar,50,0}
				};
				// The fifth parameter is compared against CRMovASeq, so this cursor finds CRMovA
				// rows of one movement whose sequence equals the value given.
				Object[] prmP01VW6;
				prmP01VW6 = new Object[] {
				new Object[] {"@AV25Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV26FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV41CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV42CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A1235CETM2CodBa",SqlDbType.BigInt,18,0}
				};
				Object[] prmP01VW7;
				// Order follows the INSERT column list, including Obs6 before Obs5. setParameters
				// case 5 binds parms[0..17] to positions 1 to 18 in this order, so a caller must
				// put Obs6 at parms[11] and Obs5 at parms[12].
				prmP01VW7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMovATip",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovADtaL",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovASeq",SqlDbType.Decimal,7,2} ,
				new Object[] {"@CRMovAObs1",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMovAObs2",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CRMovAObs3",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CRMovAObs4",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CRMovAObs6",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CRMovAObs5",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CRMovAObs7",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CRMovAUsu1",SqlDbType.Char,15,0} ,
				new Object[] {"@CRMovAProD",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMovAVlr1",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMovAProC",SqlDbType.Decimal,18,0}
				};
				Object[] prmP01VW8;
				prmP01VW8 = new Object[] {
				new Object[] {"@AV25Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV26FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15CROrcDtaHor",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A9496CETm2ProCo",SqlDbType.BigInt,18,0}
				};
				Object[] prmP01VW9;
				// The nine SET values come first and the five key columns last, in the order the
				// UPDATE text names them. CROrc2ProC is declared decimal but is bound from a long.
				prmP01VW9 = new Object[] {
				new Object[] {"@CROrc2Qtd",SqlDbType.Decimal,11,3} ,
				new Object[] {"@CROrc2Obs2",SqlDbType.VarChar,80,0} ,
				new Object[] {"@CROrc2Ser1",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CROrc2Ser2",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CROrc2Ser3",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CROrc2Ser4",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CROrc2Ser5",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CROrc2Ser6",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CROrc2Tip1",SqlDbType.Char,24,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				Object[] prmP01VW10;
				// All six columns form the DELETE condition, so only a row that matches every one
				// of them is removed.
				prmP01VW10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETm2DesPr",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CETm2Prg",SqlDbType.VarChar,129,0} ,
				new Object[] {"@CETM2CodBa",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CETm2ProCo",SqlDbType.Decimal,19,0}
				};
				Object[] prmP01VW11;
				prmP01VW11 = new Object[] {
				new Object[] {"@AV25Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV37CEProCod",SqlDbType.Decimal,19,0}
				};
				// The order here fixes the cursor numbers used everywhere else: P01VW2 is 0 and
				// P01VW11 is 9. Positions 1, 2, 3 and 9 are the cursors getDynamicStatement
				// answers for.
				def= new CursorDef[] {
					new CursorDef("P01VW2", @"SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2DesC], [CRMov2Vend] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV25Ec and [CMFilCod] = @AV26FilCod and [CRMovDta] = @AV41CRMovDta and [CRMovSeq] = @AV42CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01VW2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01VW3", "scmdbuf",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01VW3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01VW4", "scmdbuf",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01VW4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01VW5", "scmdbuf",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01VW5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01VW6", @"SELECT [CRMovASeq], [CRMovADtaL], [CRMovATip], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod] FROM [CRMovA] WITH (NOLOCK) WHERE [CMEmpCod] = @AV25Ec and [CMFilCod] = @AV26FilCod and [CRMovDta] = @AV41CRMovDta and [CRMovSeq] = @AV42CRMovSeq and [CRMovASeq] = @A1235CETM2CodBa ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMovASeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01VW6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01VW7", @"INSERT INTO [CRMovA]([CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMovATip], [CRMovADtaL], [CRMovASeq], [CRMovAObs1], [CRMovAObs2], [CRMovAObs3], [CRMovAObs4], [CRMovAObs6], [CRMovAObs5], [CRMovAObs7], [CRMovAUsu1], [CRMovAProD], [CRMovAVlr1], [CRMovAProC]) VALUES(@CMEmpCod, @CMFilCod, @CRMovDta, @CRMovSeq, @CRMovATip, @CRMovADtaL, @CRMovASeq, @CRMovAObs1, @CRMovAObs2, @CRMovAObs3, @CRMovAObs4, @CRMovAObs6, @CRMovAObs5, @CRMovAObs7, @CRMovAUsu1, @CRMovAProD, @CRMovAVlr1, @CRMovAProC)", GxErrorMask.GX_NOMASK,prmP01VW7)
					,new CursorDef("P01VW8", @"SELECT [CROrc2ProC], [CROrcDtaHo], [CMFilCod], [CMEmpCod], [CROrc2Qtd], [CROrc2Obs2], [CROrc2Ser1], [CROrc2Ser2], [CROrc2Ser3], [CROrc2Ser4], [CROrc2Ser5], [CROrc2Ser6], [CROrc2Tip1], [CROrc2Ite] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV25Ec and [CMFilCod] = @AV26FilCod and [CROrcDtaHo] = @AV15CROrcDtaHor and [CROrc2ProC] = @A9496CETm2ProCo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01VW8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01VW9", @"UPDATE [CROrc2] SET [CROrc2Qtd]=@CROrc2Qtd, [CROrc2Obs2]=@CROrc2Obs2, [CROrc2Ser1]=@CROrc2Ser1, [CROrc2Ser2]=@CROrc2Ser2, [CROrc2Ser3]=@CROrc2Ser3, [CROrc2Ser4]=@CROrc2Ser4, [CROrc2Ser5]=@CROrc2Ser5, [CROrc2Ser6]=@CROrc2Ser6, [CROrc2Tip1]=@CROrc2Tip1  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo AND [CROrc2Ite] = @CROrc2Ite AND [CROrc2ProC] = @CROrc2ProC", GxErrorMask.GX_NOMASK,prmP01VW9)
					,new CursorDef("P01VW10", @"DELETE FROM [CETm2]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CETm2DesPr] = @CETm2DesPr AND [CETm2Prg] = @CETm2Prg AND [CETM2CodBa] = @CETM2CodBa AND [CETm2ProCo] = @CETm2ProCo", GxErrorMask.GX_NOMASK,prmP01VW10)
					,new CursorDef("P01VW11", "scmdbuf",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01VW11,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into the caller's one-element arrays: buf[i] receives column i+1
		/// of the cursor's SELECT list, read with the type and width of that column. Cursors 5, 7
		/// and 8 are update cursors, with no rows to read, so they have no case.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					return;
				// CRMovAUsu1 is read at 15 characters, the width the insert declares. CRMovADtaL
				// is read as a date only, while CRMovDta keeps its time.
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 15);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((string[]) buf[9])[0] = rslt.getLongVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11, 200);
					((string[]) buf[11])[0] = rslt.getVarchar(12, 200);
					((string[]) buf[12])[0] = rslt.getVarchar(13, 200);
					((string[]) buf[13])[0] = rslt.getVarchar(14, 200);
					((string[]) buf[14])[0] = rslt.getVarchar(15, 200);
					((string[]) buf[15])[0] = rslt.getVarchar(16, 200);
					((short[]) buf[16])[0] = rslt.getShort(17);
					((DateTime[]) buf[17])[0] = rslt.getGXDate(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					return;
				// CROrc2Tip1 is read at 24 characters, the same width cursor 7's update declares
				// for it.
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 24);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6, 80);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9, 60);
					((string[]) buf[9])[0] = rslt.getVarchar(10, 60);
					((string[]) buf[10])[0] = rslt.getVarchar(11, 60);
					((string[]) buf[11])[0] = rslt.getVarchar(12, 60);
					((string[]) buf[12])[0] = rslt.getVarchar(13, 60);
					((string[]) buf[13])[0] = rslt.getVarchar(14, 60);
					((short[]) buf[14])[0] = rslt.getShort(15);
					return;
				// The widths passed to getString and getVarchar are the lengths read for each
				// column. CETM2Cha1B is a single character, the code PrinterFilter matches for
				// this cursor.
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 100);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((string[]) buf[3])[0] = rslt.getString(4, 50);
					((string[]) buf[4])[0] = rslt.getString(5, 15);
					((string[]) buf[5])[0] = rslt.getString(6, 15);
					((string[]) buf[6])[0] = rslt.getString(7, 15);
					((string[]) buf[7])[0] = rslt.getString(8, 20);
					((string[]) buf[8])[0] = rslt.getString(9, 20);
					((string[]) buf[9])[0] = rslt.getString(10, 25);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((long[]) buf[11])[0] = rslt.getLong(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13, 50);
					((string[]) buf[13])[0] = rslt.getVarchar(14, 129);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((short[]) buf[15])[0] = rslt.getShort(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17, 255);
					((DateTime[]) buf[17])[0] = rslt.getGXDate(18);
					return;
				// Reads the same CRMovA key columns as cursor 1, but in this cursor's own SELECT
				// order, starting with CRMovASeq as a decimal.
				case 4 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				// Reads every column that cursor 7's UPDATE either sets or matches on.
				case 6 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6, 80);
					((string[]) buf[6])[0] = rslt.getVarchar(7, 60);
					((string[]) buf[7])[0] = rslt.getVarchar(8, 60);
					((string[]) buf[8])[0] = rslt.getVarchar(9, 60);
					((string[]) buf[9])[0] = rslt.getVarchar(10, 60);
					((string[]) buf[10])[0] = rslt.getVarchar(11, 60);
					((string[]) buf[11])[0] = rslt.getVarchar(12, 60);
					((string[]) buf[12])[0] = rslt.getString(13, 24);
					((short[]) buf[13])[0] = rslt.getShort(14);
					return;
				// CEProImpLi is a single character, the printer code conditional_P01VW11 filters
				// on.
				case 9 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
			}
		}

		/// <summary>
		/// For fixed cursors, parms holds only the values. For cursors 1, 2, 3 and 9 it holds the
		/// flag array's entries first and then one value per declared parameter, so the value of
		/// parameter k sits at parms[k + number of flags].
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 1 :
					// iIdx counts bound parameters only, so the bound ones get consecutive
					// positions from 1. Declared in this case, it is in scope for the whole
					// switch, so later cases reset it to 0 before use.
					short iIdx = 0;
					// For example, COZINHA with product 77 gives flags 0,0,0,0,0,1. parms[6] to
					// parms[10] are then bound at positions 1 to 5, and parms[11] is skipped.
					if ( (short)parms[0] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[6]);
					}
					if ( (short)parms[1] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[7]);
					}
					if ( (short)parms[2] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameterDatetime(iIdx, (DateTime)parms[8]);
					}
					if ( (short)parms[3] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (int)parms[9]);
					}
					if ( (short)parms[4] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (long)parms[10]);
					}
					if ( (short)parms[5] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (long)parms[11]);
					}
					return;
				case 2 :
					// Five flags sit in parms[0..4] and their values in parms[5..9]; the last two
					// values are the product-code copies.
					iIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[5]);
					}
					if ( (short)parms[1] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[6]);
					}
					if ( (short)parms[2] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameterDatetime(iIdx, (DateTime)parms[7]);
					}
					if ( (short)parms[3] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (long)parms[8]);
					}
					if ( (short)parms[4] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (long)parms[9]);
					}
					return;
				case 3 :
					// Four flags, then four values. With a blank index, parms[3] is 1 and only
					// three parameters are bound.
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
						stmt.SetParameter(iIdx, (string)parms[6]);
					}
					if ( (short)parms[3] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (string)parms[7]);
					}
					return;
				// Fixed five parameters for P01VW6; the fifth, matched against CRMovASeq, is
				// passed as a long.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					return;
				// No flags: every INSERT column is always bound, in column-list order.
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameterDatetime(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					stmt.SetParameter(15, (string)parms[14]);
					stmt.SetParameter(16, (string)parms[15]);
					stmt.SetParameter(17, (decimal)parms[16]);
					stmt.SetParameter(18, (long)parms[17]);
					return;
				// Fixed four parameters for P01VW8; the fourth is the product code, passed as a
				// long.
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
				// The SET values take positions 1 to 9 and the key takes 10 to 14, as the UPDATE
				// text lists them.
				case 7 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (short)parms[9]);
					stmt.SetParameter(11, (short)parms[10]);
					stmt.SetParameterDatetime(12, (DateTime)parms[11]);
					stmt.SetParameter(13, (short)parms[12]);
					stmt.SetParameter(14, (long)parms[13]);
					return;
				// CETM2CodBa and CETm2ProCo are bound from longs, although they are declared as
				// 19-digit decimals.
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					return;
				case 9 :
					// Two flags, then company and product code. conditional_P01VW11 never sets a
					// flag, so both are always bound.
					iIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[2]);
					}
					if ( (short)parms[1] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (long)parms[3]);
					}
					return;
			}
		}
	}
}
