/*
 * Holds the SQL for one pass over a receivable's instalments. Cursor 0 lists every CRMov3 row of
 * one CRMov2 header (company, branch, date and sequence) in CRMov3Par order, together with the
 * header's CRCCrCod and CRMov2CCrP. Cursor 1 rewrites that header's CRMov2CCrP. Cursor 2 rewrites
 * one instalment's CRMov3CCrC, CRMov3Dbg1 and CRMov3DtaP. The read uses NOLOCK, so it takes no
 * shared locks. A single cursor number links the wrapper in getCursors, the definition and the
 * getResults case.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr31d: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr31d__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Array position is the cursor number. Only the SELECT gets a ForEachCursor, and so only
		/// it has a getResults case.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new UpdateCursor(def[1])
			, new UpdateCursor(def[2])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// The four header filter columns. The same four, under shorter names, end both
				// UPDATE lists, so a row read by cursor 0 can be written back by cursor 1 or 2.
				Object[] prmP00P72;
				prmP00P72 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// The new one-character CRMov2CCrP comes first, then the header columns, following
				// the order of the statement text.
				Object[] prmP00P73;
				prmP00P73 = new Object[] {
				new Object[] {"@CRMov2CCrP",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// Three new values come first, then the header columns plus CRMov3Par. CRMov3Par
				// narrows the UPDATE to one instalment instead of all of them. CRMov3Dbg1 is
				// declared 200 characters wide, the same width getResults reads it at.
				Object[] prmP00P74;
				prmP00P74 = new Object[] {
				new Object[] {"@CRMov3CCrC",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov3Dbg1",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CRMov3DtaP",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov3Par",SqlDbType.SmallInt,4,0}
				};
				def= new CursorDef[] {
					new CursorDef("P00P72", @"SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3DtaV], T1.[CRMov3CCrC], T1.[CRMov3VlAb], T1.[CRMov3VlrO], T2.[CRCCrCod], T1.[CRMov3Par], T1.[CRMov3Dbg1], T1.[CRMov3DtaP], T2.[CRMov2CCrP] FROM ([CRMov3] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMovDta] = @A2802CRMovDta and T1.[CRMovSeq] = @A2803CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00P72,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00P73", @"UPDATE [CRMov2] SET [CRMov2CCrP]=@CRMov2CCrP  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP00P73)
					,new CursorDef("P00P74", @"UPDATE [CRMov3] SET [CRMov3CCrC]=@CRMov3CCrC, [CRMov3Dbg1]=@CRMov3Dbg1, [CRMov3DtaP]=@CRMov3DtaP  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CRMov3Par] = @CRMov3Par", GxErrorMask.GX_NOMASK,prmP00P74)
				};
			}
		}

		/// <summary>
		/// Fills buf from the current row of cursor 0. Any other cursor number leaves buf
		/// untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CRCCrCod can be null, and buf[9] records that. wasNull reports on the column
				// just read, so it must come straight after getInt(9). Before the flag, buf[i]
				// holds column i+1; after it, buffer index equals column number, so column 13,
				// CRMov2CCrP, lands in buf[13].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((bool[]) buf[9])[0] = rslt.wasNull(9);
					((short[]) buf[10])[0] = rslt.getShort(10);
					((string[]) buf[11])[0] = rslt.getVarchar(11, 200);
					((DateTime[]) buf[12])[0] = rslt.getGXDateTime(12);
					((string[]) buf[13])[0] = rslt.getString(13, 1);
					return;
			}
		}
	}
}
