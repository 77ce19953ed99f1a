/*
 * Reads the crmov4 item rows of one movement, keyed by CMEmpCod, CMFilCod, CRMovDta and CRMovSeq,
 * through one static cursor. getCursors builds the definition on first use, and getResults unpacks
 * each row into typed buffers. Rows arrive ordered by CEProCod, then CRMov4Ite.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors of the panel, in the order of its provider: W01IH2.
	/// </summary>
	public class wcr02jd__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def ;

		public ICursor[] getCursors( )
		{
			cursorDefinitions( );
			return new Cursor[] {
			new ForEachCursor(def[0])};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Placeholders in SQL order: the two SmallInt codes, then the DateTime
				// @AV97Aux_CRMovDta and the Int @AV98Aux_CRMovSeq.
				Object[] prmW01IH2 = new Object[] {
					new Object[] {"@AV54Ec",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV96Aux_CMFilCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV97Aux_CRMovDta",SqlDbType.DateTime,8,0} ,
					new Object[] {"@AV98Aux_CRMovSeq",SqlDbType.Int,9,0}
				};
				def= new CursorDef[] {
					new CursorDef("W01IH2", "SELECT T1.[CRMov4Ite], T1.[CRMovSeq], T1.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CEProCod], T1.[CRMov4Pro_], T1.[CRMov4PreT], T1.[CRMov4PerD], T1.[CRMov4VlrU], T1.[CRMov4Qtd], T1.[CRMov4ArrT], T1.[CRMov4ModT], T1.[CRMov4VlDs], T1.[CRMov4VAF], T1.[CRMov4VDV] FROM [crmov4] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV54Ec and T1.[CMFilCod] = @AV96Aux_CMFilCod and T1.[CRMovDta] = @AV97Aux_CRMovDta and T1.[CRMovSeq] = @AV98Aux_CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CEProCod], T1.[CRMov4Ite]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW01IH2, 100, 0, true, false )
				};
			}
		}

		/// <summary>
		/// Values are read by column position, so reordering the SELECT list means reordering these
		/// slots too.
		/// </summary>
		public void getResults( int cursor ,IFieldGetter rslt ,Object[] buf )
		{
			switch ( cursor )
			{
				// There are 18 slots for 16 columns. CRMov4VlDs and CRMov4VAF (columns 14 and 15)
				// are each followed by a null flag, in buf[14] and buf[16], so CRMov4VDV (column
				// 16) lands in buf[17].
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((bool[]) buf[14])[0] = rslt.wasNull(14);
					((decimal[]) buf[15])[0] = rslt.getDecimal(15);
					((bool[]) buf[16])[0] = rslt.wasNull(15);
					((decimal[]) buf[17])[0] = rslt.getDecimal(16);
					return;
			}
		}

	}

}
