/*
 * Serves the data access for a report over movement rows. Cursor 0 lists CRCli rows of one
 * company, cursor 1 reads CRMov2 rows for one company and client under range and optional filters,
 * and cursor 2 reads the CRMov4 rows of one movement key. Cursor 1's SQL is built per call by
 * conditional_P02FH3, which also returns one skip flag per declared parameter; getDynamicStatement
 * hands that pair out, and setParameters walks the same flags to bind only the placeholders that
 * ended up in the text. cursorDefinitions fills the shared static def array on first use, and
 * getCursors wraps it in the order that fixes the cursor numbers 0, 1 and 2 used by getResults and
 * setParameters.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Data;
namespace GeneXus.Programs {
	/// <summary>
	/// Implements the helper contract for the three cursors; it keeps no per-instance state, only
	/// the static definitions.
	/// </summary>
	public class rrcr03ah__default : GeneXus.Data.NTier.DataStoreHelperBase , GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Built lazily by cursorDefinitions and shared by every instance; the index in this array
		/// is the cursor number.
		/// </summary>
		private static CursorDef[] def ;

		/// <summary>
		/// Builds cursor 1's SQL text and a matching 28-entry flag array, returned as object[2]:
		/// [0] is the command string and [1] the short[] of skip flags. Of the arguments, only
		/// AV33Relatorio changes the text; filter values reach the database through setParameters,
		/// not through this string.
		/// </summary>
		protected object[] conditional_P02FH3(IGxContext context ,
		                                      short AV33Relatorio ,
		                                      string A2731CRMov2Vend ,
		                                      string AV24CRMov2Vend ,
		                                      string A2740CRMov2CUsu ,
		                                      short A26CMFilCod ,
		                                      short AV20FilIni ,
		                                      short AV21FilFim ,
		                                      DateTime A2802CRMovDta ,
		                                      DateTime AV22DtaIni ,
		                                      DateTime AV23DtaFim ,
		                                      long A2742CRMov2NroC ,
		                                      short AV12V1 ,
		                                      decimal A2752CRMov2PerD ,
		                                      decimal AV46PerDes ,
		                                      short A2777CRMov2CheO ,
		                                      short AV29CheOutIni ,
		                                      short AV30CheOutFin ,
		                                      string A5617CRMov2X ,
		                                      string AV45MosCan ,
		                                      string A2748CRMov2Flag ,
		                                      string A2767CRMov2VdaC ,
		                                      short AV43CRMov2SitTel ,
		                                      short A2746CRMov2Sit ,
		                                      DateTime A3000CRMov2DCx ,
		                                      DateTime AV36CRMov2DCx ,
		                                      string AV47Usa_Dcx ,
		                                      int A2803CRMovSeq ,
		                                      int AV37CRMovSeq ,
		                                      string A2825CRMov2Idx ,
		                                      string AV42CRMov2IdxMT ,
		                                      int A2773CRCCrCod ,
		                                      int AV40CRCCrCodPRM ,
		                                      short AV9Ec ,
		                                      long AV25CRCliCod ,
		                                      short A25CMEmpCod ,
		                                      long A2747CRMov2CodC )
		{
			string sWhereString = "";
			string scmdbuf;
			// One flag per entry of prmP02FH3, in the same order; 0 means the placeholder is in
			// the text and must be bound, 1 means it was left out. Only entries 24 to 27, the
			// vendor placeholders, can be set.
			short[] GXv_int1 = new short [28] ;
			Object[] GXDLYevent = new Object[2] ;
			scmdbuf = "SELECT [CRMovSeq], [CMFilCod], [CMEmpCod], [CRMov2Vend], [CRMovDta], [CRMov2CUsu], [CRMov2CodC], [CRCCrCod], [CRMov2Idx], [CRMov2DCx], [CRMov2Sit], [CRMov2CheO], [CRMov2PerD], [CRMov2NroC], [CRMov2VlDs], [CRMov2VlVa], [CRMov2TxaT], [CRMov2VlrI], [CRMov2NFiS], [CRMov2NFiD], [CRMov2NFiF], [CRMov2VAV], [CRMov2VAF], [CRMov2VlrU], [CRMov2VlrO], [CRMov2CmpG], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC] FROM [CRMov2] WITH (NOLOCK)";
			// Company and client are fixed equality filters; with the ranges below they make up
			// the first 24 placeholders, which are always present, so their flags stay 0.
			scmdbuf += " WHERE ([CMEmpCod] = @AV9Ec and [CRMov2CodC] = @AV25CRCliCod)";
			scmdbuf += " and ([CMFilCod] >= @AV20FilIni and [CMFilCod] <= @AV21FilFim)";
			scmdbuf += " and ([CRMovDta] >= @AV22DtaIni and [CRMovDta] <= @AV23DtaFim)";
			// Lower bounds only: rows with CRMov2NroC below AV12V1 or CRMov2PerD below AV46PerDes
			// are dropped, while the other ranges here are inclusive at both ends.
			scmdbuf += " and ([CRMov2NroC] >= @AV12V1)";
			scmdbuf += " and ([CRMov2PerD] >= @AV46PerDes)";
			scmdbuf += " and ([CRMov2CheO] >= @AV29CheOutIni and [CRMov2CheO] <= @AV30CheOutFin)";
			// The same value appears six times and each occurrence is bound separately. If it is
			// 0, 20 or 21 the clause holds for every row; any other value keeps only rows whose
			// CRMov2Sit equals it. Example: 5 keeps rows with CRMov2Sit = 5, while 20 keeps all
			// rows.
			scmdbuf += " and (( @AV43CRMov2SitTel = 0) or ( [CRMov2Sit] = @AV43CRMov2SitTel and @AV43CRMov2SitTel <> 20 and @AV43CRMov2SitTel <> 21) or ( @AV43CRMov2SitTel = 20 or @AV43CRMov2SitTel = 21))";
			// The CRMov2DCx equality applies only when AV47Usa_Dcx is not 'N'; 'N' turns this
			// filter off.
			scmdbuf += " and ([CRMov2DCx] = @AV36CRMov2DCx or @AV47Usa_Dcx = 'N')";
			// A sequence or card code of 0 switches its filter off; any other value requires an
			// exact match. The index clause follows the same pattern against a string literal.
			scmdbuf += " and ([CRMovSeq] = @AV37CRMovSeq or @AV37CRMovSeq = 0)";
			scmdbuf += " and ([CRMov2Idx] = @AV42CRMov2IdxMT or @AV42CRMov2IdxMT = '')";
			scmdbuf += " and ([CRCCrCod] = @AV40CRCCrCodPRM or @AV40CRCCrCodPRM = 0)";
			// Report 13 filters on CRMov2Vend and report 19 on CRMov2CUsu, both against the same
			// AV24CRMov2Vend value; any other report adds neither clause.
			if ( AV33Relatorio == 13 )
			{
				sWhereString = sWhereString + " and ([CRMov2Vend] = @AV24CRMov2Vend or @AV24CRMov2Vend = '')";
			}
			else
			{
				// The CRMov2Vend clause was not added, so its two placeholders, entries 24 and 25
				// of prmP02FH3, are marked to be skipped when binding.
				GXv_int1[24] = 1;
				GXv_int1[25] = 1;
			}
			if ( AV33Relatorio == 19 )
			{
				sWhereString = sWhereString + " and ([CRMov2CUsu] = @AV24CRMov2Vend or @AV24CRMov2Vend = '')";
			}
			else
			{
				// Same for the CRMov2CUsu clause, entries 26 and 27. Example: report 19 leaves
				// flags 24 and 25 at 1 and flags 26 and 27 at 0, so 26 parameters are bound and
				// the last two carry the vendor value.
				GXv_int1[26] = 1;
				GXv_int1[27] = 1;
			}
			// The optional clauses come after all fixed predicates, so their placeholders are last
			// and match the tail of prmP02FH3; reordering either side would shift every bound
			// position.
			scmdbuf = scmdbuf + sWhereString;
			scmdbuf += " ORDER BY [CMEmpCod], [CRMov2CodC]";
			GXDLYevent[0] = scmdbuf;
			GXDLYevent[1] = GXv_int1;
			return GXDLYevent ;
		}

		/// <summary>
		/// dynConstraints must hold the 36 values in exactly the order and runtime types cast
		/// below, with the report number first, or the unboxing casts fail.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
		                                               IGxContext context ,
		                                               Object [] dynConstraints )
		{
			if ( cursor == 1 )
			{
				return conditional_P02FH3(context, (short)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (short)dynConstraints[4] , (short)dynConstraints[5] , (short)dynConstraints[6] , (DateTime)dynConstraints[7] , (DateTime)dynConstraints[8] , (DateTime)dynConstraints[9] , (long)dynConstraints[10] , (short)dynConstraints[11] , (decimal)dynConstraints[12] , (decimal)dynConstraints[13] , (short)dynConstraints[14] , (short)dynConstraints[15] , (short)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (string)dynConstraints[19] , (string)dynConstraints[20] , (short)dynConstraints[21] , (short)dynConstraints[22] , (DateTime)dynConstraints[23] , (DateTime)dynConstraints[24] , (string)dynConstraints[25] , (int)dynConstraints[26] , (int)dynConstraints[27] , (string)dynConstraints[28] , (string)dynConstraints[29] , (int)dynConstraints[30] , (int)dynConstraints[31] , (short)dynConstraints[32] , (long)dynConstraints[33] , (short)dynConstraints[34] , (long)dynConstraints[35] );
			}
			// Cursors 0 and 2 have fixed SQL, so they fall back to the base behavior.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// The order of the three ForEachCursor wrappers fixes the cursor numbers used by
		/// getResults, setParameters and getDynamicStatement.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run first, because def stays null until cursorDefinitions builds it.
			cursorDefinitions();
			return new Cursor[] {new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])};
		}

		private void cursorDefinitions( )
		{
			// Builds the definitions only once; later calls reuse the static array.
			if ( def == null )
			{
				 Object[] prmP02FH2;
				 prmP02FH2 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0}
				};
				 Object[] prmP02FH3;
				 // Each entry is name, SQL type and two size figures, for example Decimal 6,2. The
				 // list follows the order of the placeholders in cursor 1's full text, repeating a
				 // name once per occurrence, and must stay aligned with the flag indices in
				 // conditional_P02FH3 and the value indices in setParameters.
				 prmP02FH3 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV25CRCliCod",SqlDbType.Decimal,14,0} ,
				new Object[] {"@AV20FilIni",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV21FilFim",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV22DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV23DtaFim",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV12V1",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV46PerDes",SqlDbType.Decimal,6,2} ,
				new Object[] {"@AV29CheOutIni",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV30CheOutFin",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV43CRMov2SitTel",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV43CRMov2SitTel",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV43CRMov2SitTel",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV43CRMov2SitTel",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV43CRMov2SitTel",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV43CRMov2SitTel",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV36CRMov2DCx",SqlDbType.DateTime,10,8} ,
				new Object[] {"@AV47Usa_Dcx",SqlDbType.Char,1,0} ,
				new Object[] {"@AV37CRMovSeq",SqlDbType.Int,6,0} ,
				new Object[] {"@AV37CRMovSeq",SqlDbType.Int,6,0} ,
				new Object[] {"@AV42CRMov2IdxMT",SqlDbType.Char,50,0} ,
				new Object[] {"@AV42CRMov2IdxMT",SqlDbType.Char,50,0} ,
				new Object[] {"@AV40CRCCrCodPRM",SqlDbType.Int,5,0} ,
				new Object[] {"@AV40CRCCrCodPRM",SqlDbType.Int,5,0} ,
				new Object[] {"@AV24CRMov2Vend",SqlDbType.Char,10,0} ,
				new Object[] {"@AV24CRMov2Vend",SqlDbType.Char,10,0} ,
				new Object[] {"@AV24CRMov2Vend",SqlDbType.Char,10,0} ,
				new Object[] {"@AV24CRMov2Vend",SqlDbType.Char,10,0}
				};
				 // Key of one movement, company, branch, date and sequence, in the same order as
				 // cursor 2's equality WHERE clause.
				 Object[] prmP02FH4;
				 prmP02FH4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
				};
				 // Entries are positional: P02FH2, P02FH3 and P02FH4 become cursors 0, 1 and 2.
				 // Cursor 1's statement comes from getDynamicStatement, because its WHERE clause
				 // depends on the report number.
				 def = new CursorDef[] {
					new CursorDef("P02FH2", "SELECT [CMEmpCod], [CRCliCod], [CRCliTel1], [CRCliDes] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP02FH2,100, 0, true,false )
					,new CursorDef("P02FH3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02FH3,100, 0, true,false )
					,new CursorDef("P02FH4", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Pro_], [CEProCod], [CRMov4PreT], [CRMov4PerD], [CRMov4VlrU], [CRMov4Qtd], [CRMov4ArrT], [CRMov4ModT], [CRMov4VlDs], [CRMov4VAF], [CRMov4VDV], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02FH4,100, 0, true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf, writing element 0 of each
		/// preallocated typed array; column numbers are 1-based and buffer indices 0-based. String
		/// reads take a fixed length per column.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Four CRCli columns into four buffers, one to one.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 15);
					((string[]) buf[3])[0] = rslt.getString(4, 35);
					break;
				// 29 columns into 31 buffers: a wasNull flag takes the slot after CRMov2CodC
				// (column 7) and after CRCCrCod (column 8), so from column 9 on, column k lands in
				// buf[k+1], e.g. column 29 in buf[30]. CRMovDta is read as a date, CRMov2DCx as a
				// date-time.
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((string[]) buf[5])[0] = rslt.getString(6, 10);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					((int[]) buf[8])[0] = rslt.getInt(8);
					((bool[]) buf[9])[0] = rslt.wasNull(8);
					((string[]) buf[10])[0] = rslt.getString(9, 50);
					((DateTime[]) buf[11])[0] = rslt.getGXDateTime(10);
					((short[]) buf[12])[0] = rslt.getShort(11);
					((short[]) buf[13])[0] = rslt.getShort(12);
					((decimal[]) buf[14])[0] = rslt.getDecimal(13);
					((long[]) buf[15])[0] = rslt.getLong(14);
					((decimal[]) buf[16])[0] = rslt.getDecimal(15);
					((decimal[]) buf[17])[0] = rslt.getDecimal(16);
					((decimal[]) buf[18])[0] = rslt.getDecimal(17);
					((decimal[]) buf[19])[0] = rslt.getDecimal(18);
					((decimal[]) buf[20])[0] = rslt.getDecimal(19);
					((decimal[]) buf[21])[0] = rslt.getDecimal(20);
					((decimal[]) buf[22])[0] = rslt.getDecimal(21);
					((decimal[]) buf[23])[0] = rslt.getDecimal(22);
					((decimal[]) buf[24])[0] = rslt.getDecimal(23);
					((decimal[]) buf[25])[0] = rslt.getDecimal(24);
					((decimal[]) buf[26])[0] = rslt.getDecimal(25);
					((string[]) buf[27])[0] = rslt.getString(26, 100);
					((string[]) buf[28])[0] = rslt.getString(27, 1);
					((string[]) buf[29])[0] = rslt.getString(28, 1);
					((string[]) buf[30])[0] = rslt.getString(29, 1);
					break;
				// 16 columns into 18 buffers; wasNull flags follow columns 13 and 14, so column 15
				// goes to buf[16] and column 16 to buf[17].
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getString(5, 35);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((bool[]) buf[13])[0] = rslt.wasNull(13);
					((decimal[]) buf[14])[0] = rslt.getDecimal(14);
					((bool[]) buf[15])[0] = rslt.wasNull(14);
					((decimal[]) buf[16])[0] = rslt.getDecimal(15);
					((int[]) buf[17])[0] = rslt.getInt(16);
					break;
			}
		}

		/// <summary>
		/// Binds values by position, in placeholder order; the layout of parms differs per cursor.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// Cursor 0 has one placeholder, the company code.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				// parms[0] to parms[27] are the skip flags and parms[28] to parms[55] the values,
				// both in prmP02FH3 order. A value is bound only when its flag is 0, and
				// gxCurrParam counts only bound values, so positions close up. Example: with
				// report 13, flags 26 and 27 are 1, so parms[52] and parms[53] go to positions 25
				// and 26 and parms[54] and parms[55] are not bound.
				case 1 :
					short gxCurrParam = 0;
					if ( (short)(parms[0]) == 0 )
					{
						gxCurrParam = (short)(gxCurrParam + 1);
						stmt.SetParameter((int)(gxCurrParam), (short)parms[28]);
					}
					if ( (short)(parms[1]) == 0 )
					{
						gxCurrParam = (short)(gxCurrParam + 1);
						stmt.SetParameter((int)(gxCurrParam), (long)parms[29]);
					}
					if ( (short)(parms[2]) == 0 )
					{
						gxCurrParam = (short)(gxCurrParam + 1);
						stmt.SetParameter((int)(gxCurrParam), (short)parms[30]);
					}
					if ( (short)(parms[3]) == 0 )
					{
						gxCurrParam = (short)(gxCurrParam + 1);
						stmt.SetParameter((int)(gxCurrParam), (short)parms[31]);
					}
					if ( (short)(parms[4]) == 0 )
					{
						gxCurrParam = (short)(gxCurrParam + 1);
						stmt.SetParameter((int)(gxCurrParam), (DateTime)parms[32]);
					}
					if ( (short)(parms[5]) == 0 )
					{
						gxCurrParam = (short)(gxCurrParam + 1);
						stmt.SetParameter((int)(gxCurrParam), (DateTime)parms[33]);
					}
					if ( (short)(parms[6]) == 0 )
					{
						gxCurrParam = (short)(gxCurrParam + 1);
						stmt.SetParameter((int)(gxCurrParam), (short)parms[34]);
					}
					if ( (short)(parms[7]) == 0 )
					{
						gxCurrParam = (short)(gxCurrParam + 1);
						stmt.SetParameter((int)(gxCurrParam), (decimal)parms[35]);
					}
					if ( (short)(parms[8]) == 0 )
					{
						gxCurrParam = (short)(gxCurrParam + 1);
						stmt.SetParameter((int)(gxCurrParam), (short)parms[36]);
					}
					if ( (short)(parms[9]) == 0 )
					{
						gxCurrParam = (short)(gxCurrParam + 1);
						stmt.SetParameter((int)(gxCurrParam), (short)parms[37]);
					}
					if ( (short)(parms[10]) == 0 )
					{
						gxCurrParam = (short)(gxCurrParam + 1);
						stmt.SetParameter((int)(gxCurrParam), (short)parms[38]);
					}
					if ( (short)(parms[11]) == 0 )
					{
						gxCurrParam = (short)(gxCurrParam + 1);
						stmt.SetParameter((int)(gxCurrParam), (short)parms[39]);
					}
					if ( (short)(parms[12]) == 0 )
					{
						gxCurrParam = (short)(gxCurrParam + 1);
						stmt.SetParameter((int)(gxCurrParam), (short)parms[40]);
					}
					if ( (short)(parms[13]) == 0 )
					{
						gxCurrParam = (short)(gxCurrParam + 1);
						stmt.SetParameter((int)(gxCurrParam), (short)parms[41]);
					}
					if ( (short)(parms[14]) == 0 )
					{
						gxCurrParam = (short)(gxCurrParam + 1);
						stmt.SetParameter((int)(gxCurrParam), (short)parms[42]);
					}
					if ( (short)(parms[15]) == 0 )
					{
						gxCurrParam = (short)(gxCurrParam + 1);
						stmt.SetParameter((int)(gxCurrParam), (short)parms[43]);
					}
					// The CRMov2DCx value uses the date-time setter, matching its DateTime 10,8
					// declaration and the date-time read in getResults, whereas the date range
					// bounds use the plain setter.
					if ( (short)(parms[16]) == 0 )
					{
						gxCurrParam = (short)(gxCurrParam + 1);
						stmt.SetParameterDatetime((int)(gxCurrParam), (DateTime)parms[44]);
					}
					if ( (short)(parms[17]) == 0 )
					{
						gxCurrParam = (short)(gxCurrParam + 1);
						stmt.SetParameter((int)(gxCurrParam), (string)parms[45]);
					}
					if ( (short)(parms[18]) == 0 )
					{
						gxCurrParam = (short)(gxCurrParam + 1);
						stmt.SetParameter((int)(gxCurrParam), (int)parms[46]);
					}
					if ( (short)(parms[19]) == 0 )
					{
						gxCurrParam = (short)(gxCurrParam + 1);
						stmt.SetParameter((int)(gxCurrParam), (int)parms[47]);
					}
					if ( (short)(parms[20]) == 0 )
					{
						gxCurrParam = (short)(gxCurrParam + 1);
						stmt.SetParameter((int)(gxCurrParam), (string)parms[48]);
					}
					if ( (short)(parms[21]) == 0 )
					{
						gxCurrParam = (short)(gxCurrParam + 1);
						stmt.SetParameter((int)(gxCurrParam), (string)parms[49]);
					}
					if ( (short)(parms[22]) == 0 )
					{
						gxCurrParam = (short)(gxCurrParam + 1);
						stmt.SetParameter((int)(gxCurrParam), (int)parms[50]);
					}
					if ( (short)(parms[23]) == 0 )
					{
						gxCurrParam = (short)(gxCurrParam + 1);
						stmt.SetParameter((int)(gxCurrParam), (int)parms[51]);
					}
					if ( (short)(parms[24]) == 0 )
					{
						gxCurrParam = (short)(gxCurrParam + 1);
						stmt.SetParameter((int)(gxCurrParam), (string)parms[52]);
					}
					if ( (short)(parms[25]) == 0 )
					{
						gxCurrParam = (short)(gxCurrParam + 1);
						stmt.SetParameter((int)(gxCurrParam), (string)parms[53]);
					}
					if ( (short)(parms[26]) == 0 )
					{
						gxCurrParam = (short)(gxCurrParam + 1);
						stmt.SetParameter((int)(gxCurrParam), (string)parms[54]);
					}
					if ( (short)(parms[27]) == 0 )
					{
						gxCurrParam = (short)(gxCurrParam + 1);
						stmt.SetParameter((int)(gxCurrParam), (string)parms[55]);
					}
					break;
				// Four key parts in the order of cursor 2's WHERE clause: short company, short
				// branch, date, int sequence.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					break;
			}
		}

	}

	/// <summary>
	/// Forwards the handle and model context to the GXJWin base constructor and adds no members of
	/// its own.
	/// </summary>
	public class rrcr03ah1_wrapper : GeneXus.Windows.GXJWin
	{
		public rrcr03ah1_wrapper( int hnd ,
		                          com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
		}
	}

}
