/*
 * Holds the SQL statements one procedure runs against SQL Server and moves values between those
 * statements and the caller's arrays. getCursors first makes sure the shared static def array is
 * built through cursorDefinitions, then wraps each entry as a cursor object. When a cursor runs,
 * setParameters binds the caller's parms array to the statement's @-placeholders by position.
 * After each fetched row, getResults copies the columns into the one-element typed arrays in buf.
 * The number n must mean the same statement in all three places: position n in def and case n in
 * both switches.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr08g9f: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr08g9f__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Array position is the cursor number that the caller later passes to getResults and
		/// setParameters, so reordering these entries breaks both switches. Position 13 is an
		/// UpdateCursor because its definition is the UPDATE statement; every other position reads
		/// rows through a ForEachCursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// def stays null until this runs, so the def[...] reads below depend on calling it
			// first.
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new ForEachCursor(def[7])
			, new ForEachCursor(def[8])
			, new ForEachCursor(def[9])
			, new ForEachCursor(def[10])
			, new ForEachCursor(def[11])
			, new ForEachCursor(def[12])
			, new UpdateCursor(def[13])
			, new ForEachCursor(def[14])
			};
		}

		/// <summary>
		/// Static, so every instance of this helper shares the one array built by the first call to
		/// cursorDefinitions.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds one parameter descriptor array per statement and then the CursorDef list. Each
		/// descriptor holds a placeholder name, a SqlDbType and two numeric sizing values. The
		/// descriptors are listed in the same order as the placeholders appear in the SQL and as
		/// setParameters binds them.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Later calls skip the whole block, so the definitions are built once per process and
			// changes to them take effect only on a fresh start.
			if ( def == null )
			{
				// Two SmallInt keys, matching the two placeholders of P013N2, which is cursor 0.
				Object[] prmP013N2;
				prmP013N2 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Four-key set of two SmallInts, a DateTime and an Int. The same shape is repeated
				// as its own array for P013N4 through P013N8, P013N13 and P013N14, and every one
				// of them filters on the same four columns.
				Object[] prmP013N3;
				prmP013N3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP013N4;
				prmP013N4 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP013N5;
				prmP013N5 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP013N6;
				prmP013N6 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP013N7;
				prmP013N7 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP013N8;
				prmP013N8 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Single key for P013N9, which is bound by case 7.
				Object[] prmP013N9;
				prmP013N9 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Two SmallInt keys for P013N10, the second CMFil lookup, which is bound by case
				// 8.
				Object[] prmP013N10;
				prmP013N10 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// The second value is a BigInt that case 9 may bind as NULL. Under SQL Server's
				// default ANSI_NULLS setting, an equality with NULL is true for no row, so the
				// cursor then returns nothing.
				Object[] prmP013N11;
				prmP013N11 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2747CRMov2CodC",SqlDbType.BigInt,18,0}
				};
				// Single Int key for P013N12, which case 10 may likewise bind as NULL.
				Object[] prmP013N12;
				prmP013N12 = new Object[] {
				new Object[] {"@A1785CMCEPCod",SqlDbType.Int,9,0}
				};
				Object[] prmP013N13;
				prmP013N13 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP013N14;
				prmP013N14 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// The new value comes first and the four keys follow, mirroring the UPDATE text
				// where SET precedes WHERE. Case 13 in setParameters binds in that same order.
				Object[] prmP013N15;
				prmP013N15 = new Object[] {
				new Object[] {"@CRMov2ImpN",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// CRCli lookup keyed by CMEmpCod and a BigInt value. Unlike P013N11, case 14
				// always binds this value and never binds NULL.
				Object[] prmP013N16;
				prmP013N16 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV114CRMov2CodCliFor",SqlDbType.BigInt,18,0}
				};
				// Each entry's index is its cursor number, while its name runs two ahead, so
				// P013N2 is cursor 0 and P013N15 is cursor 13. The SELECT entries all pass the
				// same option set, including GxCacheFrequency.OFF. The UPDATE entry uses the
				// shorter constructor with only an error mask and its parameters. Every SELECT
				// orders by its key columns, so rows arrive in key order, for example by CRMov4Ite
				// or by CRMov3Par.
				def= new CursorDef[] {
					new CursorDef("P013N2", @"SELECT [CMEmpCod], [CMFilCod], [CMFilSignA], [CMFilCid] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP013N2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P013N3", @"SELECT T1.[CRMov2CodC], T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov2Flag], T3.[CMUFCod], T2.[CRCliRG], T2.[CRCliCPF], T2.[CRCliTel3], T2.[CRCliTel2], T2.[CRCliNroCa], T2.[CRCliDes], T2.[CRCliTel1], T2.[CRCliLog], T2.[CMCEPCod], T3.[CMCEPDes], T2.[CRCliBai], T2.[CRCliEnd], T4.[CMFilNPRG], T4.[CMFilNPCPF], T4.[CMFilNPRaz], T4.[CMFilInsEs], T4.[CMFilCgc], T4.[CMFilBai], T4.[CMFilRazSo], T1.[CRMov2VlrO], T1.[CRMov2DesC], T1.[CRMov2Obs2], T1.[CRMov2Obs1], T1.[CRMov2Obs], T1.[CRMov2Vend], T4.[CMFilUF], T4.[CMFilCid], T4.[CMFilEndNr], T4.[CMFilEnd] FROM ((([CRMov2] T1 WITH (NOLOCK) INNER JOIN [CMFil] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[CMFilCod] = T1.[CMFilCod]) LEFT JOIN [CRCli] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRCliCod] = T1.[CRMov2CodC]) LEFT JOIN [CMCEP] T3 WITH (NOLOCK) ON T3.[CMCEPCod] = T2.[CMCEPCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMovDta] = @A2802CRMovDta and T1.[CRMovSeq] = @A2803CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP013N3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P013N4", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProDesCo], [CEProCod], [CRMov4VlrU], [CRMov4Qtd], [CRMov4ArrT], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP013N4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P013N5", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Flag], [CRMov3Par], [CRMov3VlrO], [CRMov3DtaV] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP013N5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P013N6", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProDesCo], [CEProCod], [CRMov4VlrU], [CRMov4Qtd], [CRMov4ArrT], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP013N6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P013N7", @"SELECT T4.[CMCEPCod], T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3DtaP], T2.[CRMov2CodC], T3.[CMEmpJrsMe], T1.[CRMov3VlrO], T3.[CMEmpJrsMo], T2.[CRMov2DesC], T3.[CMEmpSisId], T4.[CRCliEnd], T4.[CRCliNroCa], T5.[CMCEPDes], T5.[CMUFCod], T2.[CRMov2VlrO], T2.[CRMov2NroP], T1.[CRMov3DtaV], T1.[CRMov3Par] FROM (((([CRMov3] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) INNER JOIN [CMEmp] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod]) LEFT JOIN [CRCli] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[CRCliCod] = T2.[CRMov2CodC]) LEFT JOIN [CMCEP] T5 WITH (NOLOCK) ON T5.[CMCEPCod] = T4.[CMCEPCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMovDta] = @A2802CRMovDta and T1.[CRMovSeq] = @A2803CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP013N7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P013N8", @"SELECT [CRMov2CUsu], [CRMov2CodC], [CRMov2DesC], [CRMov2VlrA], [CRMov2ImpN], [CMEmpCod], [CMFilCod], [CRMovSeq], [CRMovDta] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP013N8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P013N9", @"SELECT [CMEmpNomFa] FROM [CMEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP013N9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P013N10", @"SELECT [CMFilNotVc], [CMFilNPRaz], [CMFilRazSo], [CMFilCgc], [CMFilNPCPF], [CMFilNotPr], [CMFilUF], [CMFilCid], [CMFilCRPar] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP013N10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P013N11", @"SELECT [CRCliBai], [CMCEPCod], [CRCliLog], [CRCliNroCa], [CRCliEnd], [CRCliCPF], [CRCliCGC1], [CRCliRG] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A2747CRMov2CodC ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP013N11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P013N12", @"SELECT [CMUFCod], [CMCEPDes] FROM [CMCEP] WITH (NOLOCK) WHERE [CMCEPCod] = @A1785CMCEPCod ORDER BY [CMCEPCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP013N12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P013N13", @"SELECT [CRMov3Flag], [CRMov3VlAb], [CRMov3DtaV], [CMEmpCod], [CMFilCod], [CRMovSeq], [CRMovDta], [CRMov3Par] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP013N13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P013N14", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3DtaV], [CRMov3Par] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP013N14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P013N15", @"UPDATE [CRMov2] SET [CRMov2ImpN]=@CRMov2ImpN  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP013N15)
					,new CursorDef("P013N16", @"SELECT [CRCliDes], [CRCliLog], [CMCEPCod], [CRCliBai], [CMEmpCod], [CRCliNroCa], [CRCliEnd], [CRCliCod] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @AV114CRMov2CodCliFor ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP013N16,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf. Columns in rslt are 1-based, while
		/// buf slots are 0-based one-element arrays owned by the caller. A wasNull read takes its
		/// own slot right after its value, so slot numbers drift ahead of column numbers by the
		/// count of flags read so far. There is no case 13, because the UPDATE yields no rows, and
		/// an unknown cursor number leaves buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Each case's casts must match the element types the caller placed in buf, or the cast
			// throws.
			switch ( cursor )
			{
				// Cursor 0: four CMFil columns, no null flags. Slot n holds column n+1.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getVarchar(4, 100);
					// Every case returns right after its last copy, so no case falls through into
					// the next.
					return;
				// Cursor 1 has 36 columns and 48 slots. Null flags are read only for column 1 and
				// for columns 8 to 16, 18 and 19. Example: column 17 comes after ten flags, so it
				// lands in buf[16+10] = buf[26].
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(4);
					((int[]) buf[5])[0] = rslt.getInt(5);
					((string[]) buf[6])[0] = rslt.getLongVarchar(6);
					((string[]) buf[7])[0] = rslt.getString(7, 2);
					((string[]) buf[8])[0] = rslt.getString(8, 14);
					((bool[]) buf[9])[0] = rslt.wasNull(8);
					((string[]) buf[10])[0] = rslt.getString(9, 14);
					((bool[]) buf[11])[0] = rslt.wasNull(9);
					((string[]) buf[12])[0] = rslt.getString(10, 20);
					((bool[]) buf[13])[0] = rslt.wasNull(10);
					((string[]) buf[14])[0] = rslt.getString(11, 20);
					((bool[]) buf[15])[0] = rslt.wasNull(11);
					((string[]) buf[16])[0] = rslt.getString(12, 18);
					((bool[]) buf[17])[0] = rslt.wasNull(12);
					((string[]) buf[18])[0] = rslt.getVarchar(13);
					((bool[]) buf[19])[0] = rslt.wasNull(13);
					((string[]) buf[20])[0] = rslt.getString(14, 20);
					((bool[]) buf[21])[0] = rslt.wasNull(14);
					((string[]) buf[22])[0] = rslt.getString(15, 50);
					((bool[]) buf[23])[0] = rslt.wasNull(15);
					((int[]) buf[24])[0] = rslt.getInt(16);
					((bool[]) buf[25])[0] = rslt.wasNull(16);
					((string[]) buf[26])[0] = rslt.getString(17, 50);
					((string[]) buf[27])[0] = rslt.getString(18, 20);
					((bool[]) buf[28])[0] = rslt.wasNull(18);
					((string[]) buf[29])[0] = rslt.getString(19, 70);
					((bool[]) buf[30])[0] = rslt.wasNull(19);
					((string[]) buf[31])[0] = rslt.getVarchar(20);
					((string[]) buf[32])[0] = rslt.getVarchar(21);
					((string[]) buf[33])[0] = rslt.getVarchar(22);
					((string[]) buf[34])[0] = rslt.getString(23, 18);
					((string[]) buf[35])[0] = rslt.getString(24, 18);
					((string[]) buf[36])[0] = rslt.getLongVarchar(25);
					((string[]) buf[37])[0] = rslt.getString(26, 45);
					((decimal[]) buf[38])[0] = rslt.getDecimal(27);
					((string[]) buf[39])[0] = rslt.getLongVarchar(28);
					((string[]) buf[40])[0] = rslt.getLongVarchar(29);
					((string[]) buf[41])[0] = rslt.getLongVarchar(30);
					((string[]) buf[42])[0] = rslt.getLongVarchar(31);
					((string[]) buf[43])[0] = rslt.getLongVarchar(32);
					((string[]) buf[44])[0] = rslt.getString(33, 10);
					((string[]) buf[45])[0] = rslt.getString(34, 30);
					((string[]) buf[46])[0] = rslt.getString(35, 5);
					((string[]) buf[47])[0] = rslt.getString(36, 50);
					// Columns 20 to 36 have no flags, so from buf[31] on each column keeps the
					// offset of 11 that was reached at column 19.
					return;
				// Cursor 2: one CRMov4 row per call, ten columns in ten slots with no flags.
				// Column 5 is read with getLongVarchar and column 6 as a long.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					return;
				// Cursor 3: CRMov3 rows in CRMov3Par order. Column 5, CRMov3Flag, is read as a
				// varchar with length 255, and column 8 as a DateTime.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 255);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8);
					return;
				// Cursor 4 runs the same statement text as cursor 2 and fills buf with the same
				// layout, but it is a separate cursor number with its own case.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					return;
				// Cursor 5 reads flags after columns 1, 7, 13 and 14, the columns taken from CRCli
				// or CRMov2 in the join. Example: column 20, CRMov3Par, lands in buf[19+4] =
				// buf[23].
				case 5 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(4);
					((int[]) buf[5])[0] = rslt.getInt(5);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(6);
					((long[]) buf[7])[0] = rslt.getLong(7);
					((bool[]) buf[8])[0] = rslt.wasNull(7);
					((decimal[]) buf[9])[0] = rslt.getDecimal(8);
					((decimal[]) buf[10])[0] = rslt.getDecimal(9);
					((decimal[]) buf[11])[0] = rslt.getDecimal(10);
					((string[]) buf[12])[0] = rslt.getString(11, 35);
					((string[]) buf[13])[0] = rslt.getVarchar(12);
					((string[]) buf[14])[0] = rslt.getVarchar(13);
					((bool[]) buf[15])[0] = rslt.wasNull(13);
					((string[]) buf[16])[0] = rslt.getVarchar(14);
					((bool[]) buf[17])[0] = rslt.wasNull(14);
					((string[]) buf[18])[0] = rslt.getVarchar(15);
					((string[]) buf[19])[0] = rslt.getVarchar(16);
					((decimal[]) buf[20])[0] = rslt.getDecimal(17);
					((short[]) buf[21])[0] = rslt.getShort(18);
					((DateTime[]) buf[22])[0] = rslt.getGXDateTime(19);
					((short[]) buf[23])[0] = rslt.getShort(20);
					// Columns 15 to 20 all sit four slots past their own index minus one, because
					// all four flags come before them.
					return;
				// Cursor 6: one CRMov2 row. Only column 2 has a flag, so columns 3 onward shift by
				// one. buf[5] receives CRMov2ImpN, the column that cursor 13 updates.
				case 6 :
					((string[]) buf[0])[0] = rslt.getString(1, 20);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((string[]) buf[3])[0] = rslt.getLongVarchar(3);
					((decimal[]) buf[4])[0] = rslt.getDecimal(4);
					((string[]) buf[5])[0] = rslt.getVarchar(5, 255);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((short[]) buf[7])[0] = rslt.getShort(7);
					((int[]) buf[8])[0] = rslt.getInt(8);
					((DateTime[]) buf[9])[0] = rslt.getGXDateTime(9);
					return;
				// Cursor 7: a single CMEmp column, read with length 254.
				case 7 :
					((string[]) buf[0])[0] = rslt.getString(1, 254);
					// The keyed lookup yields at most what CMEmpCod matches; the caller's loop
					// decides how many rows it reads.
					return;
				// Cursor 8: nine CMFil columns with no flags. Each string read gives its own
				// length: 1 for columns 6 and 9, 200 for column 1.
				case 8 :
					((string[]) buf[0])[0] = rslt.getString(1, 200);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 50);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 80);
					((string[]) buf[3])[0] = rslt.getVarchar(4, 25);
					((string[]) buf[4])[0] = rslt.getString(5, 25);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((string[]) buf[6])[0] = rslt.getVarchar(7, 18);
					((string[]) buf[7])[0] = rslt.getVarchar(8, 100);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					return;
				// Cursor 9 reads a flag after every column, so column c goes to buf[2(c-1)] and
				// its flag to the next slot. Example: column 8, CRCliRG, goes to buf[14] with its
				// flag in buf[15].
				case 9 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((int[]) buf[2])[0] = rslt.getInt(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((string[]) buf[4])[0] = rslt.getVarchar(3, 250);
					((bool[]) buf[5])[0] = rslt.wasNull(3);
					((string[]) buf[6])[0] = rslt.getLongVarchar(4);
					((bool[]) buf[7])[0] = rslt.wasNull(4);
					((string[]) buf[8])[0] = rslt.getLongVarchar(5);
					((bool[]) buf[9])[0] = rslt.wasNull(5);
					((string[]) buf[10])[0] = rslt.getString(6, 40);
					((bool[]) buf[11])[0] = rslt.wasNull(6);
					((string[]) buf[12])[0] = rslt.getString(7, 25);
					((bool[]) buf[13])[0] = rslt.wasNull(7);
					((string[]) buf[14])[0] = rslt.getString(8, 30);
					((bool[]) buf[15])[0] = rslt.wasNull(8);
					return;
				// Cursor 10: two CMCEP columns, both read with getLongVarchar, and no flags.
				case 10 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					return;
				// Cursor 11: eight CRMov3 columns with no flags. The key columns come after
				// CRMov3Flag, CRMov3VlAb and CRMov3DtaV, so slot order follows the SELECT list and
				// not the key order.
				case 11 :
					((string[]) buf[0])[0] = rslt.getVarchar(1, 255);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					return;
				// Cursor 12: six CRMov3 columns, keys first, then CRMov3DtaV and CRMov3Par, with
				// no flags.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// Cursor 14: only column 3, CMCEPCod, has a flag. Columns 4 to 8 therefore land
				// one slot later, and column 8, CRCliCod, ends in buf[8].
				case 14 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 250);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((string[]) buf[4])[0] = rslt.getLongVarchar(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((string[]) buf[6])[0] = rslt.getLongVarchar(6);
					((string[]) buf[7])[0] = rslt.getLongVarchar(7);
					((long[]) buf[8])[0] = rslt.getLong(8);
					return;
			}
		}

		/// <summary>
		/// Binds parms to the statement of the given cursor. Parameter positions are 1-based and
		/// must follow the placeholder order of the SQL text. Each cast must match the boxed type
		/// the caller placed in parms, or it throws. Cases 9 and 10 read a boolean from parms that
		/// is not a parameter, so their parms indices run ahead of the positions.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// Cursor 0: two shorts for the two CMFil keys.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// Cursors 1 to 6, 11 and 12 bind the same four keys: two shorts, a DateTime
				// through SetParameterDatetime, and an int.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Cursor 7: one short.
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// Cursor 8: two shorts, the same keys as cursor 0.
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// parms holds three entries here: the short key, a null indicator and the long
				// value.
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					// When the indicator is true, parms[2] is never read and position 2 is bound
					// as a BigInt NULL.
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 10 :
					// Here the indicator is parms[0] and the int value is parms[1], which fill the
					// single position of P013N12.
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(1, (int)parms[1]);
					}
					return;
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 12 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// The string for CRMov2ImpN goes to position 1 because SET precedes WHERE in the
				// UPDATE. The four keys follow at positions 2 to 5, taken from parms[1] to
				// parms[4].
				case 13 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				// Cursor 14 binds its long unconditionally, with no null indicator, so parms has
				// exactly two entries.
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
			}
		}
	}
}
