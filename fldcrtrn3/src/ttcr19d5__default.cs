/*
 * Maps every statement that ttcr19d5 runs against CRClVH, whose rows are keyed by company, client,
 * sequence and CRClVHTST, together with its lookups into crcli, crclv and crvei. getCursors builds
 * the shared definitions once and returns cursors whose array positions are the cursor numbers.
 * setParameters and getResults switch on those same numbers, so the three must stay in step.
 * Cursors 9 to 11 write and all others read. Values travel in object arrays: parms by position for
 * binding, and one-element typed arrays for fetched columns.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcr19d5: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcr19d5__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// def must be filled before it is indexed, which is why cursorDefinitions is called first.
		/// The array order is the cursor numbering: 0 to 8 are reads, 9 to 11 are the INSERT,
		/// UPDATE and DELETE, and 12 is the final key read.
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
		/// Static, so it is built once and shared by every instance of this helper.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each entry names a placeholder with its SqlDbType and two size numbers, and
				// binding follows list order rather than the names. Most reads here use the
				// four-part key, with CRClVHTST as a DateTime.
				Object[] prmT007T2;
				prmT007T2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRClVSeq",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRClVHTST",SqlDbType.DateTime,8,0}
				};
				Object[] prmT007T3;
				prmT007T3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRClVSeq",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRClVHTST",SqlDbType.DateTime,8,0}
				};
				// The client lookup needs only company and client.
				Object[] prmT007T4;
				prmT007T4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0}
				};
				// Reading the parent row in crclv uses the three-part key without CRClVHTST.
				Object[] prmT007T5;
				prmT007T5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRClVSeq",SqlDbType.SmallInt,4,0}
				};
				// The vehicle lookup takes the plate alone, which setParameters may bind as NULL.
				Object[] prmT007T6;
				prmT007T6 = new Object[] {
				new Object[] {"@CRVeiPlc",SqlDbType.Char,7,0}
				};
				Object[] prmT007T7;
				prmT007T7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRClVSeq",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRClVHTST",SqlDbType.DateTime,8,0}
				};
				Object[] prmT007T8;
				prmT007T8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRClVSeq",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRClVHTST",SqlDbType.DateTime,8,0}
				};
				Object[] prmT007T9;
				prmT007T9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRClVSeq",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRClVHTST",SqlDbType.DateTime,8,0}
				};
				Object[] prmT007T10;
				prmT007T10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRClVSeq",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRClVHTST",SqlDbType.DateTime,8,0}
				};
				// Insert parameters start with CRClVHTST and end with the three parent key
				// columns. This is the same order as the INSERT column list and as setParameters
				// case 9.
				Object[] prmT007T11;
				prmT007T11 = new Object[] {
				new Object[] {"@CRClVHTST",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRClVHUSU",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRClVHPRG",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRClVHObs1",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRClVHObs2",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRClVHObs3",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRClVHDtaM",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRClVHSeqM",SqlDbType.Int,9,0} ,
				new Object[] {"@CRClVHFilM",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRClVSeq",SqlDbType.SmallInt,4,0}
				};
				// For the update, CRClVHTST moves to the end because it is the last condition of
				// the WHERE clause, after the eight SET columns. setParameters case 10 reads it
				// from parms[11].
				Object[] prmT007T12;
				prmT007T12 = new Object[] {
				new Object[] {"@CRClVHUSU",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRClVHPRG",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRClVHObs1",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRClVHObs2",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRClVHObs3",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRClVHDtaM",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRClVHSeqM",SqlDbType.Int,9,0} ,
				new Object[] {"@CRClVHFilM",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRClVSeq",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRClVHTST",SqlDbType.DateTime,8,0}
				};
				Object[] prmT007T13;
				prmT007T13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRClVSeq",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRClVHTST",SqlDbType.DateTime,8,0}
				};
				Object[] prmT007T14;
				prmT007T14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRClVSeq",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRClVHTST",SqlDbType.DateTime,8,0}
				};
				// Position in this array is the cursor number, from T007T2 as 0 to T007T14 as 12.
				// T007T2 reads under UPDLOCK, holding an update lock on the row until the
				// transaction ends. T007T7 inner-joins parent and client, so it returns nothing if
				// either is missing, but left-joins the vehicle. T007T9 and T007T10 step to the
				// next and previous key by comparing the four columns left to right. From (1, 500,
				// 3, t), the next key is a later timestamp under that sequence, else the lowest
				// key with a higher sequence, client or company.
				def= new CursorDef[] {
					new CursorDef("T007T2", "SELECT [CRClVHTST], [CRClVHUSU], [CRClVHPRG], [CRClVHObs1], [CRClVHObs2], [CRClVHObs3], [CRClVHDtaM], [CRClVHSeqM], [CRClVHFilM], [CMEmpCod], [CRCliCod], [CRClVSeq] FROM [CRClVH] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod and [CRClVSeq] = @CRClVSeq and [CRClVHTST] = @CRClVHTST ORDER BY [CMEmpCod], [CRCliCod], [CRClVSeq], [CRClVHTST]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007T2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007T3", "SELECT [CRClVHTST], [CRClVHUSU], [CRClVHPRG], [CRClVHObs1], [CRClVHObs2], [CRClVHObs3], [CRClVHDtaM], [CRClVHSeqM], [CRClVHFilM], [CMEmpCod], [CRCliCod], [CRClVSeq] FROM [CRClVH] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod and [CRClVSeq] = @CRClVSeq and [CRClVHTST] = @CRClVHTST ORDER BY [CMEmpCod], [CRCliCod], [CRClVSeq], [CRClVHTST]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007T3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007T4", "SELECT [CRCliDes] FROM [crcli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007T4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007T5", "SELECT [CRClVNom], [CRClVDtaNs], [CRClVRac], [CRClVPed], [CRVeiPlc] FROM [crclv] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod and [CRClVSeq] = @CRClVSeq ORDER BY [CMEmpCod], [CRCliCod], [CRClVSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007T5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007T6", "SELECT [CRVeiDes], [CRVeiMar], [CRVeiCor] FROM [crvei] WITH (NOLOCK) WHERE [CRVeiPlc] = @CRVeiPlc ORDER BY [CRVeiPlc]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007T6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007T7", "SELECT T1.[CRClVHTST], T1.[CRClVHUSU], T1.[CRClVHPRG], T1.[CRClVHObs1], T1.[CRClVHObs2], T1.[CRClVHObs3], T2.[CRClVNom], T2.[CRClVDtaNs], T2.[CRClVRac], T2.[CRClVPed], T3.[CRCliDes], T4.[CRVeiDes], T4.[CRVeiMar], T4.[CRVeiCor], T1.[CRClVHDtaM], T1.[CRClVHSeqM], T1.[CRClVHFilM], T1.[CMEmpCod], T1.[CRCliCod], T1.[CRClVSeq], T2.[CRVeiPlc] FROM ((([CRClVH] T1 WITH (NOLOCK) INNER JOIN [CRClV] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRCliCod] = T1.[CRCliCod] AND T2.[CRClVSeq] = T1.[CRClVSeq]) INNER JOIN [CRCli] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CRCliCod] = T1.[CRCliCod]) LEFT JOIN [crvei] T4 WITH (NOLOCK) ON T4.[CRVeiPlc] = T2.[CRVeiPlc]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CRCliCod] = @CRCliCod and T1.[CRClVSeq] = @CRClVSeq and T1.[CRClVHTST] = @CRClVHTST ORDER BY T1.[CMEmpCod], T1.[CRCliCod], T1.[CRClVSeq], T1.[CRClVHTST]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007T7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007T8", "SELECT [CMEmpCod], [CRCliCod], [CRClVSeq], [CRClVHTST] FROM [CRClVH] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod and [CRClVSeq] = @CRClVSeq and [CRClVHTST] = @CRClVHTST ORDER BY [CMEmpCod], [CRCliCod], [CRClVSeq], [CRClVHTST]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007T8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007T9", "SELECT TOP 1 [CMEmpCod], [CRCliCod], [CRClVSeq], [CRClVHTST] FROM [CRClVH] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CRCliCod] > @CRCliCod or [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod and [CRClVSeq] > @CRClVSeq or [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod and [CRClVSeq] = @CRClVSeq and [CRClVHTST] > @CRClVHTST) ORDER BY [CMEmpCod], [CRCliCod], [CRClVSeq], [CRClVHTST]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007T9,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T007T10", "SELECT TOP 1 [CMEmpCod], [CRCliCod], [CRClVSeq], [CRClVHTST] FROM [CRClVH] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CRCliCod] < @CRCliCod or [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod and [CRClVSeq] < @CRClVSeq or [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod and [CRClVSeq] = @CRClVSeq and [CRClVHTST] < @CRClVHTST) ORDER BY [CMEmpCod] DESC, [CRCliCod] DESC, [CRClVSeq] DESC, [CRClVHTST] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007T10,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T007T11", "INSERT INTO [CRClVH]([CRClVHTST], [CRClVHUSU], [CRClVHPRG], [CRClVHObs1], [CRClVHObs2], [CRClVHObs3], [CRClVHDtaM], [CRClVHSeqM], [CRClVHFilM], [CMEmpCod], [CRCliCod], [CRClVSeq]) VALUES(@CRClVHTST, @CRClVHUSU, @CRClVHPRG, @CRClVHObs1, @CRClVHObs2, @CRClVHObs3, @CRClVHDtaM, @CRClVHSeqM, @CRClVHFilM, @CMEmpCod, @CRCliCod, @CRClVSeq)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT007T11)
					,new CursorDef("T007T12", "UPDATE [CRClVH] SET [CRClVHUSU]=@CRClVHUSU, [CRClVHPRG]=@CRClVHPRG, [CRClVHObs1]=@CRClVHObs1, [CRClVHObs2]=@CRClVHObs2, [CRClVHObs3]=@CRClVHObs3, [CRClVHDtaM]=@CRClVHDtaM, [CRClVHSeqM]=@CRClVHSeqM, [CRClVHFilM]=@CRClVHFilM  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod AND [CRClVSeq] = @CRClVSeq AND [CRClVHTST] = @CRClVHTST", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT007T12)
					,new CursorDef("T007T13", "DELETE FROM [CRClVH]  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod AND [CRClVSeq] = @CRClVSeq AND [CRClVHTST] = @CRClVHTST", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT007T13)
					,new CursorDef("T007T14", "SELECT [CMEmpCod], [CRCliCod], [CRClVSeq], [CRClVHTST] FROM [CRClVH] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod and [CRClVSeq] = @CRClVSeq and [CRClVHTST] = @CRClVHTST ORDER BY [CMEmpCod], [CRCliCod], [CRClVSeq], [CRClVHTST]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007T14,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the row just fetched by the given cursor into buf, filling each one-element typed
		/// array at [0] and reading columns by 1-based SELECT position. The buffer's type must
		/// match the cast, or InvalidCastException is thrown. Cursors 9 to 11 return no rows and
		/// have no case.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Cursors 0 and 1 share the twelve columns of T007T2 and T007T3. Dates are read
				// through getGXDate, CRClVHSeqM as an int, and the key comes last in buf[9] to
				// buf[11].
				case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((long[]) buf[10])[0] = rslt.getLong(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					return;
				case 1 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((long[]) buf[10])[0] = rslt.getLong(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					return;
				// The client description from crcli is read as a long varchar.
				case 2 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					return;
				// For the parent row from crclv, the plate is read as a fixed 10-character string,
				// and wasNull(5) right after it records in buf[5] whether it was NULL.
				case 3 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getString(5, 10);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					return;
				// Of the vehicle fields, the last two are read as fixed strings of 35 and 20
				// characters.
				case 4 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getString(2, 35);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					return;
				// The joined row of T007T7 fills 22 buffers from 21 columns, because the
				// twenty-first column, the parent's plate, is followed by its null flag in
				// buf[21]. The client description at column 11 is read as a long varchar, and the
				// two vehicle fixed strings keep the widths 35 and 20 used in case 4.
				case 5 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getLongVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getString(13, 35);
					((string[]) buf[13])[0] = rslt.getString(14, 20);
					((DateTime[]) buf[14])[0] = rslt.getGXDate(15);
					((int[]) buf[15])[0] = rslt.getInt(16);
					((short[]) buf[16])[0] = rslt.getShort(17);
					((short[]) buf[17])[0] = rslt.getShort(18);
					((long[]) buf[18])[0] = rslt.getLong(19);
					((short[]) buf[19])[0] = rslt.getShort(20);
					((string[]) buf[20])[0] = rslt.getString(21, 10);
					((bool[]) buf[21])[0] = rslt.wasNull(21);
					return;
				// Cursors 6, 7, 8 and 12 return just the four-part key, with CRClVHTST going into
				// buf[3] as a date.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					return;
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					return;
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					return;
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					return;
			}
		}

		/// <summary>
		/// Binds parms to the statement of the given cursor; parameter positions count from 1 and
		/// parms from 0. CRCliCod is declared Decimal 18 yet cast from a boxed long, so the caller
		/// must box a long there; unboxing an int instead throws InvalidCastException. Most reads
		/// bind the same four-part key in the order company, client, sequence, timestamp.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// The parent row in crclv is found with the three-part key alone.
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// Two parms serve one placeholder. If parms[0] is true, NULL is bound as Char and
				// parms[1] is ignored; if false, parms[1] is bound as the plate.
				case 4 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					return;
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					return;
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					return;
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					return;
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					return;
				// In the insert, parms[0] to parms[11] map straight to positions 1 to 12:
				// CRClVHTST first, CRClVHSeqM as an int at 8, and the key at 10 to 12.
				case 9 :
					stmt.SetParameter(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (DateTime)parms[6]);
					stmt.SetParameter(8, (int)parms[7]);
					stmt.SetParameter(9, (short)parms[8]);
					stmt.SetParameter(10, (short)parms[9]);
					stmt.SetParameter(11, (long)parms[10]);
					stmt.SetParameter(12, (short)parms[11]);
					return;
				// In the update, positions 1 to 8 are the SET values and 9 to 12 the WHERE key.
				// The timestamp therefore moves from the front in the insert to parms[11] here.
				// Passing parms in insert order would fail the casts, since parms[0] would be a
				// DateTime cast to string.
				case 10 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (int)parms[6]);
					stmt.SetParameter(8, (short)parms[7]);
					stmt.SetParameter(9, (short)parms[8]);
					stmt.SetParameter(10, (long)parms[9]);
					stmt.SetParameter(11, (short)parms[10]);
					stmt.SetParameter(12, (DateTime)parms[11]);
					return;
				// The delete binds only the four-part key.
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					return;
				case 12 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					return;
			}
		}
	}

}
