/*
 * Supplies the SQL, parameter lists and column readers for the thirteen cursors that ttcr02d2 runs
 * against CRCLO and the lookup tables cmfil, crcli and crtip. getCursors wraps the static
 * CursorDef table that cursorDefinitions fills once. A cursor's index in that table is the number
 * later passed to setParameters and getResults, so its definition, its binding case and its
 * reading case must share the index and the column order. CRCloVlrHo, the one nullable value
 * handled, travels as a value plus a bool flag, which shifts every later slot by one.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcr02d2: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcr02d2__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds a new array of wrappers on each call over the shared definitions: the SELECTs
		/// become ForEachCursor and the INSERT, UPDATE and DELETE at indexes 9 to 11 become
		/// UpdateCursor. Position here is the cursor number, so inserting or moving an entry
		/// renumbers every later case in setParameters and getResults.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run first, since indexing def below throws NullReferenceException while def is
			// still null.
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
			, new UpdateCursor(def[9])
			, new UpdateCursor(def[10])
			, new UpdateCursor(def[11])
			, new ForEachCursor(def[12])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once and shared by every instance of this helper.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call builds the table; later calls keep the existing array.
			if ( def == null )
			{
				// Parameters of T00FA2, in the order case 0 of setParameters binds them; each
				// entry gives a name, a SqlDbType and two size figures. T00FA2 reads one CRCLO row
				// by its four key columns WITH (UPDLOCK), so on SQL Server the row holds an update
				// lock until the transaction ends and no other transaction can change it between
				// this read and a later C10 or C11 in the same transaction.
				Object[] prmT00FA2;
				prmT00FA2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRClODta",SqlDbType.DateTime,8,5}
				};
				// T00FA3 runs the same SELECT as T00FA2 but WITH (NOLOCK), taking no shared locks,
				// so it can see changes other transactions have not committed; its reader, case 1,
				// matches case 0 and the two must change together.
				Object[] prmT00FA3;
				prmT00FA3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRClODta",SqlDbType.DateTime,8,5}
				};
				// T00FA4 reads CMFilCli from cmfil for one CMEmpCod and CMFilCod pair.
				Object[] prmT00FA4;
				prmT00FA4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// T00FA5 filters crcli on CMEmpCod and CRCliCod only, without CMFilCod, so it may
				// match several rows; the ORDER BY puts the lowest CMFilCod first.
				Object[] prmT00FA5;
				prmT00FA5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0}
				};
				// T00FA6 reads CRTipDes from crtip by CMEmpCod and CRTipCod, both bound as shorts.
				Object[] prmT00FA6;
				prmT00FA6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTipCod",SqlDbType.SmallInt,4,0}
				};
				// T00FA7 reads one CRCLO row with CRCliDes and CRCliVlrAt from crcli and CRTipDes
				// and CRTipCod from crtip through LEFT JOINs, so the CRCLO row comes back even
				// when no crcli or crtip row matches. crtip is joined on T2.CRTipCod, so when
				// crcli has no match crtip cannot match either. Parameters follow the WHERE:
				// CRClOTip first, then the four key columns.
				Object[] prmT00FA7;
				prmT00FA7 = new Object[] {
				new Object[] {"@CRClOTip",SqlDbType.Char,1,0} ,
				new Object[] {"@CRClODta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0}
				};
				// T00FA8 returns only the four key columns of the CRCLO row with the given key, so
				// any row back means the key is taken and none means it is free.
				Object[] prmT00FA8;
				prmT00FA8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRClODta",SqlDbType.DateTime,8,5}
				};
				// T00FA9 fetches the row right after the given one in the order CRClOTip,
				// CRClODta, CMEmpCod, CMFilCod, CRCliCod. SQL gives AND precedence over OR, so
				// each OR branch is one whole comparison: from ('A', d, 1, 2, 5) a row qualifies
				// if CRClOTip > 'A', or CRClOTip = 'A' and CRClODta > d, and so on down to all
				// four equal and CRCliCod > 5. TOP 1 with the ascending ORDER BY then picks the
				// nearest. Each name appears once here though several times in the SQL.
				Object[] prmT00FA9;
				prmT00FA9 = new Object[] {
				new Object[] {"@CRClOTip",SqlDbType.Char,1,0} ,
				new Object[] {"@CRClODta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0}
				};
				// T00FA10 mirrors T00FA9: every > becomes < and the ORDER BY is DESC, so TOP 1
				// yields the row just before the given one, and nothing when none exists.
				Object[] prmT00FA10;
				prmT00FA10 = new Object[] {
				new Object[] {"@CRClOTip",SqlDbType.Char,1,0} ,
				new Object[] {"@CRClODta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0}
				};
				// Parameters of the INSERT C9, in VALUES order: CRClOTip, CRClODta and the other
				// data columns through CRCloVlrHo at position 31, then CMEmpCod, CMFilCod and
				// CRCliCod at 32 to 34.
				Object[] prmC9;
				prmC9 = new Object[] {
				new Object[] {"@CRClOTip",SqlDbType.Char,1,0} ,
				new Object[] {"@CRClODta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRCloDtaLc",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRClODtaSo",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRClODes",SqlDbType.VarChar,512,0} ,
				new Object[] {"@CRCloDes1",SqlDbType.VarChar,256,0} ,
				new Object[] {"@CRClODes2",SqlDbType.VarChar,256,0} ,
				new Object[] {"@CRClODes3",SqlDbType.VarChar,256,0} ,
				new Object[] {"@CRClODes4",SqlDbType.VarChar,256,0} ,
				new Object[] {"@CRCloDes5",SqlDbType.VarChar,256,0} ,
				new Object[] {"@CRCloDes6",SqlDbType.VarChar,256,0} ,
				new Object[] {"@CRCloDes7",SqlDbType.VarChar,256,0} ,
				new Object[] {"@CRCloDes8",SqlDbType.VarChar,256,0} ,
				new Object[] {"@CRClODesRe",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CRClOMosDe",SqlDbType.Char,1,0} ,
				new Object[] {"@CRClOQtdDi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRClOSts",SqlDbType.Char,1,0} ,
				new Object[] {"@CRClODtaPr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCLOUSU",SqlDbType.Char,150,0} ,
				new Object[] {"@CRClOTec",SqlDbType.Char,10,0} ,
				new Object[] {"@CRClOPri",SqlDbType.Char,1,0} ,
				new Object[] {"@CRClOLnk01",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CRCloLnk02",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CRCloIdx",SqlDbType.Char,20,0} ,
				new Object[] {"@CRCloDtaCl",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCloAviTe",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCloUsuRe",SqlDbType.Char,10,0} ,
				new Object[] {"@CRCloPgm",SqlDbType.Char,11,0} ,
				new Object[] {"@CRCloEnd",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CRCloTel",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CRCloVlrHo",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0}
				};
				// Parameters of the UPDATE C10: the SET columns first, which include CRClOTip but
				// not CRClODta, so an update can change CRClOTip but never a row's CRClODta; then
				// the four WHERE key columns, with CRClODta last at position 34.
				Object[] prmC10;
				prmC10 = new Object[] {
				new Object[] {"@CRClOTip",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCloDtaLc",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRClODtaSo",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRClODes",SqlDbType.VarChar,512,0} ,
				new Object[] {"@CRCloDes1",SqlDbType.VarChar,256,0} ,
				new Object[] {"@CRClODes2",SqlDbType.VarChar,256,0} ,
				new Object[] {"@CRClODes3",SqlDbType.VarChar,256,0} ,
				new Object[] {"@CRClODes4",SqlDbType.VarChar,256,0} ,
				new Object[] {"@CRCloDes5",SqlDbType.VarChar,256,0} ,
				new Object[] {"@CRCloDes6",SqlDbType.VarChar,256,0} ,
				new Object[] {"@CRCloDes7",SqlDbType.VarChar,256,0} ,
				new Object[] {"@CRCloDes8",SqlDbType.VarChar,256,0} ,
				new Object[] {"@CRClODesRe",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CRClOMosDe",SqlDbType.Char,1,0} ,
				new Object[] {"@CRClOQtdDi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRClOSts",SqlDbType.Char,1,0} ,
				new Object[] {"@CRClODtaPr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCLOUSU",SqlDbType.Char,150,0} ,
				new Object[] {"@CRClOTec",SqlDbType.Char,10,0} ,
				new Object[] {"@CRClOPri",SqlDbType.Char,1,0} ,
				new Object[] {"@CRClOLnk01",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CRCloLnk02",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CRCloIdx",SqlDbType.Char,20,0} ,
				new Object[] {"@CRCloDtaCl",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCloAviTe",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCloUsuRe",SqlDbType.Char,10,0} ,
				new Object[] {"@CRCloPgm",SqlDbType.Char,11,0} ,
				new Object[] {"@CRCloEnd",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CRCloTel",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CRCloVlrHo",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRClODta",SqlDbType.DateTime,8,5}
				};
				// C11 deletes the CRCLO row with the four given key values; T00FA2, T00FA3, T00FA8
				// and C10 use the same four-column filter and so address the same row.
				Object[] prmC11;
				prmC11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRClODta",SqlDbType.DateTime,8,5}
				};
				// T00FA14 returns the key columns only when the row with the given key also has
				// the given CRClOTip; like T00FA7 it takes CRClOTip first.
				Object[] prmT00FA14;
				prmT00FA14 = new Object[] {
				new Object[] {"@CRClOTip",SqlDbType.Char,1,0} ,
				new Object[] {"@CRClODta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0}
				};
				// Each CursorDef pairs a cursor name with its SQL and one of the parameter arrays
				// above. The SELECT column lists fix the 1-based column numbers getResults reads,
				// so adding or moving a column means renumbering the matching case.
				def= new CursorDef[] {
					new CursorDef("T00FA2", "SELECT [CRClOTip], [CRClODta], [CRCloDtaLc], [CRClODtaSo], [CRClODes], [CRCloDes1], [CRClODes2], [CRClODes3], [CRClODes4], [CRCloDes5], [CRCloDes6], [CRCloDes7], [CRCloDes8], [CRClODesRe], [CRClOMosDe], [CRClOQtdDi], [CRClOSts], [CRClODtaPr], [CRCLOUSU], [CRClOTec], [CRClOPri], [CRClOLnk01], [CRCloLnk02], [CRCloIdx], [CRCloDtaCl], [CRCloAviTe], [CRCloUsuRe], [CRCloPgm], [CRCloEnd], [CRCloTel], [CRCloVlrHo], [CMEmpCod], [CMFilCod], [CRCliCod] FROM [CRCLO] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRCliCod] = @CRCliCod and [CRClODta] = @CRClODta ORDER BY [CMEmpCod], [CMFilCod], [CRCliCod], [CRClODta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FA2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00FA3", "SELECT [CRClOTip], [CRClODta], [CRCloDtaLc], [CRClODtaSo], [CRClODes], [CRCloDes1], [CRClODes2], [CRClODes3], [CRClODes4], [CRCloDes5], [CRCloDes6], [CRCloDes7], [CRCloDes8], [CRClODesRe], [CRClOMosDe], [CRClOQtdDi], [CRClOSts], [CRClODtaPr], [CRCLOUSU], [CRClOTec], [CRClOPri], [CRClOLnk01], [CRCloLnk02], [CRCloIdx], [CRCloDtaCl], [CRCloAviTe], [CRCloUsuRe], [CRCloPgm], [CRCloEnd], [CRCloTel], [CRCloVlrHo], [CMEmpCod], [CMFilCod], [CRCliCod] FROM [CRCLO] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRCliCod] = @CRCliCod and [CRClODta] = @CRClODta ORDER BY [CMEmpCod], [CMFilCod], [CRCliCod], [CRClODta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FA3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00FA4", "SELECT [CMFilCli] FROM [cmfil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FA4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00FA5", "SELECT [CRCliDes], [CRCliVlrAt], [CRTipCod] FROM [crcli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CMFilCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FA5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00FA6", "SELECT [CRTipDes] FROM [crtip] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRTipCod] = @CRTipCod ORDER BY [CMEmpCod], [CRTipCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FA6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00FA7", "SELECT T2.[CRCliDes], T1.[CRClOTip], T1.[CRClODta], T1.[CRCloDtaLc], T1.[CRClODtaSo], T1.[CRClODes], T1.[CRCloDes1], T1.[CRClODes2], T1.[CRClODes3], T1.[CRClODes4], T1.[CRCloDes5], T1.[CRCloDes6], T1.[CRCloDes7], T1.[CRCloDes8], T1.[CRClODesRe], T1.[CMFilCli], T1.[CRClOMosDe], T1.[CRClOQtdDi], T1.[CRClOSts], T1.[CRClODtaPr], T3.[CRTipDes], T1.[CRCLOUSU], T1.[CRClOTec], T1.[CRClOPri], T1.[CRClOLnk01], T1.[CRCloLnk02], T1.[CRCloIdx], T1.[CRCloDtaCl], T1.[CRCloAviTe], T1.[CRCloUsuRe], T1.[CRCloPgm], T2.[CRCliVlrAt], T1.[CRCloEnd], T1.[CRCloTel], T1.[CRCloVlrHo], T1.[CMEmpCod], T1.[CMFilCod], T1.[CRCliCod], T3.[CRTipCod] FROM (([CRCLO] T1 WITH (NOLOCK) LEFT JOIN [crcli] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRCliCod] = T1.[CRCliCod]) LEFT JOIN [crtip] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CRTipCod] = T2.[CRTipCod]) WHERE T1.[CRClOTip] = @CRClOTip and T1.[CRClODta] = @CRClODta and T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CRCliCod] = @CRCliCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRCliCod], T1.[CRClODta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FA7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00FA8", "SELECT [CMEmpCod], [CMFilCod], [CRCliCod], [CRClODta] FROM [CRCLO] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRCliCod] = @CRCliCod and [CRClODta] = @CRClODta ORDER BY [CMEmpCod], [CMFilCod], [CRCliCod], [CRClODta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FA8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00FA9", "SELECT TOP 1 [CRClOTip], [CRClODta], [CMEmpCod], [CMFilCod], [CRCliCod] FROM [CRCLO] WITH (NOLOCK) WHERE ( [CRClOTip] > @CRClOTip or [CRClOTip] = @CRClOTip and [CRClODta] > @CRClODta or [CRClOTip] = @CRClOTip and [CRClODta] = @CRClODta and [CMEmpCod] > @CMEmpCod or [CRClOTip] = @CRClOTip and [CRClODta] = @CRClODta and [CMEmpCod] = @CMEmpCod and [CMFilCod] > @CMFilCod or [CRClOTip] = @CRClOTip and [CRClODta] = @CRClODta and [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRCliCod] > @CRCliCod) ORDER BY [CRClOTip], [CRClODta], [CMEmpCod], [CMFilCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FA9,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00FA10", "SELECT TOP 1 [CRClOTip], [CRClODta], [CMEmpCod], [CMFilCod], [CRCliCod] FROM [CRCLO] WITH (NOLOCK) WHERE ( [CRClOTip] < @CRClOTip or [CRClOTip] = @CRClOTip and [CRClODta] < @CRClODta or [CRClOTip] = @CRClOTip and [CRClODta] = @CRClODta and [CMEmpCod] < @CMEmpCod or [CRClOTip] = @CRClOTip and [CRClODta] = @CRClODta and [CMEmpCod] = @CMEmpCod and [CMFilCod] < @CMFilCod or [CRClOTip] = @CRClOTip and [CRClODta] = @CRClODta and [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRCliCod] < @CRCliCod) ORDER BY [CRClOTip] DESC, [CRClODta] DESC, [CMEmpCod] DESC, [CMFilCod] DESC, [CRCliCod] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FA10,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("C9", "INSERT INTO [CRCLO]([CRClOTip], [CRClODta], [CRCloDtaLc], [CRClODtaSo], [CRClODes], [CRCloDes1], [CRClODes2], [CRClODes3], [CRClODes4], [CRCloDes5], [CRCloDes6], [CRCloDes7], [CRCloDes8], [CRClODesRe], [CRClOMosDe], [CRClOQtdDi], [CRClOSts], [CRClODtaPr], [CRCLOUSU], [CRClOTec], [CRClOPri], [CRClOLnk01], [CRCloLnk02], [CRCloIdx], [CRCloDtaCl], [CRCloAviTe], [CRCloUsuRe], [CRCloPgm], [CRCloEnd], [CRCloTel], [CRCloVlrHo], [CMEmpCod], [CMFilCod], [CRCliCod]) VALUES(@CRClOTip, @CRClODta, @CRCloDtaLc, @CRClODtaSo, @CRClODes, @CRCloDes1, @CRClODes2, @CRClODes3, @CRClODes4, @CRCloDes5, @CRCloDes6, @CRCloDes7, @CRCloDes8, @CRClODesRe, @CRClOMosDe, @CRClOQtdDi, @CRClOSts, @CRClODtaPr, @CRCLOUSU, @CRClOTec, @CRClOPri, @CRClOLnk01, @CRCloLnk02, @CRCloIdx, @CRCloDtaCl, @CRCloAviTe, @CRCloUsuRe, @CRCloPgm, @CRCloEnd, @CRCloTel, @CRCloVlrHo, @CMEmpCod, @CMFilCod, @CRCliCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC9)
					,new CursorDef("C10", "UPDATE [CRCLO] SET [CRClOTip]=@CRClOTip, [CRCloDtaLc]=@CRCloDtaLc, [CRClODtaSo]=@CRClODtaSo, [CRClODes]=@CRClODes, [CRCloDes1]=@CRCloDes1, [CRClODes2]=@CRClODes2, [CRClODes3]=@CRClODes3, [CRClODes4]=@CRClODes4, [CRCloDes5]=@CRCloDes5, [CRCloDes6]=@CRCloDes6, [CRCloDes7]=@CRCloDes7, [CRCloDes8]=@CRCloDes8, [CRClODesRe]=@CRClODesRe, [CRClOMosDe]=@CRClOMosDe, [CRClOQtdDi]=@CRClOQtdDi, [CRClOSts]=@CRClOSts, [CRClODtaPr]=@CRClODtaPr, [CRCLOUSU]=@CRCLOUSU, [CRClOTec]=@CRClOTec, [CRClOPri]=@CRClOPri, [CRClOLnk01]=@CRClOLnk01, [CRCloLnk02]=@CRCloLnk02, [CRCloIdx]=@CRCloIdx, [CRCloDtaCl]=@CRCloDtaCl, [CRCloAviTe]=@CRCloAviTe, [CRCloUsuRe]=@CRCloUsuRe, [CRCloPgm]=@CRCloPgm, [CRCloEnd]=@CRCloEnd, [CRCloTel]=@CRCloTel, [CRCloVlrHo]=@CRCloVlrHo  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRCliCod] = @CRCliCod AND [CRClODta] = @CRClODta", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC10)
					,new CursorDef("C11", "DELETE FROM [CRCLO]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRCliCod] = @CRCliCod AND [CRClODta] = @CRClODta", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC11)
					,new CursorDef("T00FA14", "SELECT [CMEmpCod], [CMFilCod], [CRCliCod], [CRClODta] FROM [CRCLO] WITH (NOLOCK) WHERE [CRClOTip] = @CRClOTip and [CRClODta] = @CRClODta and [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CMFilCod], [CRCliCod], [CRClODta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FA14,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Runs after a row is fetched on cursor number cursor and copies each column into element
		/// [0] of the typed array in the matching slot of buf. The caller must supply arrays of
		/// exactly these element types in this order, or the cast throws InvalidCastException.
		/// Cursors 9 to 11 return no rows and have no case; any number without a case leaves buf
		/// unchanged.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Cursor 0 (T00FA2): columns 1 to 31 land in slots 0 to 30, slot 31 gets the null
				// flag of column 31, CRCloVlrHo, so from column 32 on, column n goes to slot n
				// instead of n-1. CRClODta, declared with scale 5, is read with getGXDateTime, the
				// scale-0 dates with getGXDate.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((string[]) buf[14])[0] = rslt.getString(15, 1);
					((short[]) buf[15])[0] = rslt.getShort(16);
					((string[]) buf[16])[0] = rslt.getString(17, 1);
					((DateTime[]) buf[17])[0] = rslt.getGXDate(18);
					((string[]) buf[18])[0] = rslt.getString(19, 150);
					((string[]) buf[19])[0] = rslt.getString(20, 10);
					((string[]) buf[20])[0] = rslt.getString(21, 1);
					((string[]) buf[21])[0] = rslt.getVarchar(22);
					((string[]) buf[22])[0] = rslt.getVarchar(23);
					((string[]) buf[23])[0] = rslt.getString(24, 20);
					((DateTime[]) buf[24])[0] = rslt.getGXDate(25);
					((string[]) buf[25])[0] = rslt.getString(26, 1);
					((string[]) buf[26])[0] = rslt.getString(27, 10);
					((string[]) buf[27])[0] = rslt.getString(28, 11);
					((string[]) buf[28])[0] = rslt.getVarchar(29);
					((string[]) buf[29])[0] = rslt.getVarchar(30);
					((decimal[]) buf[30])[0] = rslt.getDecimal(31);
					((bool[]) buf[31])[0] = rslt.wasNull(31);
					((short[]) buf[32])[0] = rslt.getShort(32);
					((short[]) buf[33])[0] = rslt.getShort(33);
					((long[]) buf[34])[0] = rslt.getLong(34);
					return;
				// Cursor 1 (T00FA3) has the same column list and so the same reader; each
				// getString length equals the Char size declared for that column, such as 150 for
				// CRCLOUSU.
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((string[]) buf[14])[0] = rslt.getString(15, 1);
					((short[]) buf[15])[0] = rslt.getShort(16);
					((string[]) buf[16])[0] = rslt.getString(17, 1);
					((DateTime[]) buf[17])[0] = rslt.getGXDate(18);
					((string[]) buf[18])[0] = rslt.getString(19, 150);
					((string[]) buf[19])[0] = rslt.getString(20, 10);
					((string[]) buf[20])[0] = rslt.getString(21, 1);
					((string[]) buf[21])[0] = rslt.getVarchar(22);
					((string[]) buf[22])[0] = rslt.getVarchar(23);
					((string[]) buf[23])[0] = rslt.getString(24, 20);
					((DateTime[]) buf[24])[0] = rslt.getGXDate(25);
					((string[]) buf[25])[0] = rslt.getString(26, 1);
					((string[]) buf[26])[0] = rslt.getString(27, 10);
					((string[]) buf[27])[0] = rslt.getString(28, 11);
					((string[]) buf[28])[0] = rslt.getVarchar(29);
					((string[]) buf[29])[0] = rslt.getVarchar(30);
					((decimal[]) buf[30])[0] = rslt.getDecimal(31);
					((bool[]) buf[31])[0] = rslt.wasNull(31);
					((short[]) buf[32])[0] = rslt.getShort(32);
					((short[]) buf[33])[0] = rslt.getShort(33);
					((long[]) buf[34])[0] = rslt.getLong(34);
					return;
				// Cursor 2 (T00FA4): CMFilCli as a short.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Cursor 3 (T00FA5): CRCliDes through getLongVarchar, CRCliVlrAt as a decimal with
				// no null flag, CRTipCod as a short.
				case 3 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Cursor 4 (T00FA6): CRTipDes only.
				case 4 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					return;
				// Cursor 5 (T00FA7) reads 39 columns into 40 slots, with the joined columns in
				// between the CRCLO ones: CRCliDes in slot 0, CMFilCli in 15, CRTipDes in 20,
				// CRCliVlrAt in 31. So CRCLO columns sit at other slots than in case 0, CRClOTip
				// at 1 instead of 0. The CRCloVlrHo flag in slot 35 again pushes the last four up
				// by one, ending with CRTipCod in slot 39.
				case 5 :
					((string[]) buf[0])[0] = rslt.getString(1, 60);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((short[]) buf[15])[0] = rslt.getShort(16);
					((string[]) buf[16])[0] = rslt.getString(17, 1);
					((short[]) buf[17])[0] = rslt.getShort(18);
					((string[]) buf[18])[0] = rslt.getString(19, 1);
					((DateTime[]) buf[19])[0] = rslt.getGXDate(20);
					((string[]) buf[20])[0] = rslt.getLongVarchar(21);
					((string[]) buf[21])[0] = rslt.getString(22, 150);
					((string[]) buf[22])[0] = rslt.getString(23, 10);
					((string[]) buf[23])[0] = rslt.getString(24, 1);
					((string[]) buf[24])[0] = rslt.getVarchar(25);
					((string[]) buf[25])[0] = rslt.getVarchar(26);
					((string[]) buf[26])[0] = rslt.getString(27, 20);
					((DateTime[]) buf[27])[0] = rslt.getGXDate(28);
					((string[]) buf[28])[0] = rslt.getString(29, 1);
					((string[]) buf[29])[0] = rslt.getString(30, 10);
					((string[]) buf[30])[0] = rslt.getString(31, 11);
					((decimal[]) buf[31])[0] = rslt.getDecimal(32);
					((string[]) buf[32])[0] = rslt.getVarchar(33);
					((string[]) buf[33])[0] = rslt.getVarchar(34);
					((decimal[]) buf[34])[0] = rslt.getDecimal(35);
					((bool[]) buf[35])[0] = rslt.wasNull(35);
					((short[]) buf[36])[0] = rslt.getShort(36);
					((short[]) buf[37])[0] = rslt.getShort(37);
					((long[]) buf[38])[0] = rslt.getLong(38);
					((short[]) buf[39])[0] = rslt.getShort(39);
					return;
				// Cursor 6 (T00FA8): the four key columns, CRCliCod as a long and CRClODta through
				// getGXDateTime.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					return;
				// Cursors 7 and 8 (T00FA9, T00FA10) read the five ordering columns in the same
				// order as their parameters, CRClOTip first.
				case 7 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
				case 8 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
				// Cursor 12 (T00FA14) fills the same four slots as cursor 6.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					return;
			}
		}

		/// <summary>
		/// Binds parms to the statement of cursor number cursor by 1-based position. Each cast must
		/// match the boxed type exactly, since unboxing to another type, a boxed int to short for
		/// instance, throws InvalidCastException. CRCliCod, declared Decimal 18,0, is passed as a
		/// long: the largest 18-digit value, 999,999,999,999,999,999, lies below long's maximum of
		/// 9,223,372,036,854,775,807.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// Cursors 0, 1, 6 and 11 bind the same four key values in the same order:
				// CMEmpCod, CMFilCod, CRCliCod, CRClODta.
				case 0 :
					// SmallInt parameters take a short, so values must lie in -32,768 to 32,767.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					// CRClODta, declared with scale 5, always goes through SetParameterDatetime,
					// while the scale-0 dates in cases 9 and 10 use plain SetParameter.
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					return;
				// Cursor 2 (T00FA4) takes CMEmpCod and CMFilCod.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// Cursor 3 (T00FA5): parms[1] is CRCliCod, a long, not the short CMFilCod of case
				// 2.
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Cursor 4 (T00FA6): the second value is CRTipCod, a short.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// Cursors 5, 7, 8 and 12 take CRClOTip as a string, then CRClODta, CMEmpCod,
				// CMFilCod and CRCliCod.
				case 5 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					return;
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					return;
				case 7 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					return;
				case 8 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					return;
				// Cursor 9 (C9, the INSERT) takes 35 values for 34 parameters: positions 1 to 30
				// read parms[0] to [29], parms[30] is the bool saying CRCloVlrHo is null and
				// parms[31] its value, so from position 31 on, position n reads parms[n].
				case 9 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					stmt.SetParameter(15, (string)parms[14]);
					stmt.SetParameter(16, (short)parms[15]);
					stmt.SetParameter(17, (string)parms[16]);
					stmt.SetParameter(18, (DateTime)parms[17]);
					stmt.SetParameter(19, (string)parms[18]);
					stmt.SetParameter(20, (string)parms[19]);
					stmt.SetParameter(21, (string)parms[20]);
					stmt.SetParameter(22, (string)parms[21]);
					stmt.SetParameter(23, (string)parms[22]);
					stmt.SetParameter(24, (string)parms[23]);
					stmt.SetParameter(25, (DateTime)parms[24]);
					stmt.SetParameter(26, (string)parms[25]);
					stmt.SetParameter(27, (string)parms[26]);
					stmt.SetParameter(28, (string)parms[27]);
					stmt.SetParameter(29, (string)parms[28]);
					stmt.SetParameter(30, (string)parms[29]);
					// When the flag is true, parameter 31 is sent as a typed SQL NULL and
					// parms[31] is not read, yet the slot must exist so the key values stay at
					// parms[32] to [34].
					if ( (bool)parms[30] )
					{
						stmt.setNull( 31 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(31, (decimal)parms[31]);
					}
					// The key values CMEmpCod, CMFilCod and CRCliCod at positions 32 to 34.
					stmt.SetParameter(32, (short)parms[32]);
					stmt.SetParameter(33, (short)parms[33]);
					stmt.SetParameter(34, (long)parms[34]);
					return;
				// Cursor 10 (C10, the UPDATE) has no CRClODta among the set columns, so parms[29]
				// is the CRCloVlrHo null flag and parms[30] its value for position 30; positions
				// 31 to 34 then read parms[31] to [34], the four key values.
				case 10 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					stmt.SetParameter(15, (short)parms[14]);
					stmt.SetParameter(16, (string)parms[15]);
					stmt.SetParameter(17, (DateTime)parms[16]);
					stmt.SetParameter(18, (string)parms[17]);
					stmt.SetParameter(19, (string)parms[18]);
					stmt.SetParameter(20, (string)parms[19]);
					stmt.SetParameter(21, (string)parms[20]);
					stmt.SetParameter(22, (string)parms[21]);
					stmt.SetParameter(23, (string)parms[22]);
					stmt.SetParameter(24, (DateTime)parms[23]);
					stmt.SetParameter(25, (string)parms[24]);
					stmt.SetParameter(26, (string)parms[25]);
					stmt.SetParameter(27, (string)parms[26]);
					stmt.SetParameter(28, (string)parms[27]);
					stmt.SetParameter(29, (string)parms[28]);
					if ( (bool)parms[29] )
					{
						stmt.setNull( 30 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(30, (decimal)parms[30]);
					}
					stmt.SetParameter(31, (short)parms[31]);
					stmt.SetParameter(32, (short)parms[32]);
					stmt.SetParameter(33, (long)parms[33]);
					// CRClODta is last because the WHERE follows the SET list; it selects the row
					// and is not changed.
					stmt.SetParameterDatetime(34, (DateTime)parms[34]);
					return;
				// Cursor 11 (C11, the DELETE) binds the four key values like cursors 0, 1 and 6.
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					return;
				// Cursor 12 (T00FA14) binds like cursors 5, 7 and 8; a number with no case binds
				// nothing.
				case 12 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					return;
			}
		}
	}

}
