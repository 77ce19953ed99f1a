/*
 * Declares the three CRMov3-related statements of pcr30d and copies rows from the two reads into
 * the caller's buffers. getCursors calls cursorDefinitions, which fills the static def array only
 * while it is null, and returns entries 0 and 1 as row readers and entry 2 as an update.
 * getResults uses the same numbering.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Data;
using System.Data;
namespace GeneXus.Programs
{
	/// <summary>
	/// Cursors of pcr30d, written from its own code: the branch's Pix rate and rounding with the company's decimals
	/// (P02RY2), the instalment, read with a lock (P02RY3), and the update of its Pix value (P02RY4).
	/// </summary>
	public class pcr30d__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new UpdateCursor(def[2])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02RY2;
				prmP02RY2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02RY3;
				prmP02RY3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov3Par",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02RY4;
				// The new CRMov3PixV, declared Decimal 12,2, comes first, followed by the five key
				// parts in the order of the WHERE clause.
				prmP02RY4 = new Object[] {
				new Object[] {"@CRMov3PixV",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov3Par",SqlDbType.SmallInt,4,0}
				};
				// P02RY2 returns at most one row, because TOP 1 is combined with the full branch
				// key. P02RY3 holds an update lock on the single CRMov3 row until the transaction
				// ends, and P02RY4 then writes CRMov3PixV on the same five-part key.
				def= new CursorDef[] {
					new CursorDef("P02RY2", "SELECT TOP 1 T1.[CMFiACod], T1.[CMEmpCod], T1.[CMFilCod], T2.[CMEmpDec], T1.[CMFilPerPi], T1.[CMFilArrTr] FROM ([CMFil] T1 WITH (NOLOCK) INNER JOIN [CmEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP02RY2,1,0,true,true )
					,new CursorDef("P02RY3", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov3CCrC], [CRMov3VlrO], [CRMov3PixV] FROM [CRMov3] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CRMov3Par] = @CRMov3Par ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par] ",true, GxErrorMask.GX_NOMASK, false, this,prmP02RY3,1,0,true,true )
					,new CursorDef("P02RY4", "UPDATE [CRMov3] SET [CRMov3PixV]=@CRMov3PixV  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CRMov3Par] = @CRMov3Par", GxErrorMask.GX_NOMASK,prmP02RY4)
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// buf[0] gets CMFiACod, buf[1] and buf[2] get the key, buf[3] gets CMEmpDec
					// and buf[4] gets CMFilPerPi. The one-character CMFilArrTr goes to buf[5],
					// with its null flag in buf[6].
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1) ;
						((short[]) buf[1])[0] = rslt.getShort(2) ;
						((short[]) buf[2])[0] = rslt.getShort(3) ;
						((short[]) buf[3])[0] = rslt.getShort(4) ;
						((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
						((string[]) buf[5])[0] = rslt.getString(6, 1) ;
						((bool[]) buf[6])[0] = rslt.wasNull(6);
						return;
					// Columns map one to one, so column n goes to buf[n-1]. The five key parts
					// come first, and CRMov3CCrC, CRMov3VlrO and CRMov3PixV fill buf[5] to buf[7].
					case 1 :
						((short[]) buf[0])[0] = rslt.getShort(1) ;
						((short[]) buf[1])[0] = rslt.getShort(2) ;
						((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3) ;
						((int[]) buf[3])[0] = rslt.getInt(4) ;
						((short[]) buf[4])[0] = rslt.getShort(5) ;
						((int[]) buf[5])[0] = rslt.getInt(6) ;
						((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
						((decimal[]) buf[7])[0] = rslt.getDecimal(8) ;
						return;
			}
		}
	}
}
