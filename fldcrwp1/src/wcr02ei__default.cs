/*
 * Defines the two read-only queries of wcr02ei and copies their rows into buffers. The first
 * returns crcli rows of one CMEmpCod with a given CRCliLibIn and CRCliIdx, each joined to its
 * crtip row for CRTipDes; the second returns all crclo rows of one CMEmpCod and CRCliCod.
 * getCursors returns them as cursors 0 and 1 over definitions built once, and getResults reads the
 * current row of the cursor whose number it is given.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcr02ei: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcr02ei__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Shared by all instances and built only while it is still null.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW00AS2;
				// CRCliLibInt is sent as a Char of length 1 and compared with =, so only rows
				// whose CRCliLibIn equals that one character pass.
				prmW00AS2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV53CRCliLibInt",SqlDbType.Char,1,0} ,
				new Object[] {"@AV62CRCliIdx",SqlDbType.VarChar,255,0}
				};
				Object[] prmW00AS3;
				prmW00AS3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0}
				};
				// The LEFT JOIN keeps crcli rows whose CRTipCod has no crtip row for the same
				// CMEmpCod. W00AS3 returns every crclo row of the given CRCliCod, grouped by
				// CMFilCod and then by CRClODta ascending.
				def= new CursorDef[] {
					new CursorDef("W00AS2", "SELECT T1.[CRCliCon], T1.[CRCliVlrCr], T2.[CRTipDes], T1.[CRCliIdx], T1.[CRTipCod], T1.[CRCLIDLP], T1.[CRCliVlrAt], T1.[CRCliLibIn], T1.[CRCliCGC1], T1.[CRCliDes], T1.[CRCliFilCo], T1.[CRCliCod], T1.[CMEmpCod] FROM ([crcli] T1 WITH (NOLOCK) LEFT JOIN [crtip] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRTipCod] = T1.[CRTipCod]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CRCliLibIn] = @AV53CRCliLibInt and T1.[CRCliIdx] = @AV62CRCliIdx ORDER BY T1.[CMEmpCod], T1.[CRCliLibIn], T1.[CRCliIdx], T1.[CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00AS2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00AS3", "SELECT [CMFilCod], [CRClODta], [CMEmpCod], [CRCliCod], [CRClOSts], [CRClODes] FROM [crclo] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CRCliCod], [CMFilCod], [CRClODta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00AS3,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Thirteen columns and no null flags, so column n goes to buf[n-1]; CRTipDes, the
				// third column, is read with getLongVarchar into buf[2].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((string[]) buf[8])[0] = rslt.getString(9, 25);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((long[]) buf[11])[0] = rslt.getLong(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					return;
				// Six columns go into buf[0] to buf[5]; CRCliCod, column 4, is read as a long
				// although its parameter is sent as Decimal 18,0.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					return;
			}
		}
	}

}
