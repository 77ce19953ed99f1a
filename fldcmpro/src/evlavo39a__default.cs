/*
 * Looks up CMPrg rows by company code and program name and hands all their columns back to the
 * caller. getCursors builds the definition once and returns it as the only ForEachCursor, so the
 * caller's cursor 0 is this select. Both keys are compared for equality, and matches come back in
 * company and name order. getResults then spreads the sixty-two selected columns over sixty-two
 * buffer slots.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of evlavo39a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class evlavo39a__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Shared by all instances: built on the first getCursors call and reused afterwards.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Parameter order matters: the company code binds to the first placeholder and the
				// name, up to 129 characters, to the second.
				Object[] prmP00D02;
				prmP00D02 = new Object[] {
				new Object[] {"@AV10CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CMPrgnom",SqlDbType.VarChar,129,0}
				};
				// The select list is the name, the company code, then CMPrgCmp01 through
				// CMPrgCmp60 in order. getResults depends on this order, so a column added or
				// moved here must be matched there.
				def= new CursorDef[] {
					new CursorDef("P00D02", @"SELECT [CMPrgnom], [CMEmpCod], [CMPrgCmp01], [CMPrgCmp02], [CMPrgCmp03], [CMPrgCmp04], [CMPrgCmp05], [CMPrgCmp06], [CMPrgCmp07], [CMPrgCmp08], [CMPrgCmp09], [CMPrgCmp10], [CMPrgCmp11], [CMPrgCmp12], [CMPrgCmp13], [CMPrgCmp14], [CMPrgCmp15], [CMPrgCmp16], [CMPrgCmp17], [CMPrgCmp18], [CMPrgCmp19], [CMPrgCmp20], [CMPrgCmp21], [CMPrgCmp22], [CMPrgCmp23], [CMPrgCmp24], [CMPrgCmp25], [CMPrgCmp26], [CMPrgCmp27], [CMPrgCmp28], [CMPrgCmp29], [CMPrgCmp30], [CMPrgCmp31], [CMPrgCmp32], [CMPrgCmp33], [CMPrgCmp34], [CMPrgCmp35], [CMPrgCmp36], [CMPrgCmp37], [CMPrgCmp38], [CMPrgCmp39], [CMPrgCmp40], [CMPrgCmp41], [CMPrgCmp42], [CMPrgCmp43], [CMPrgCmp44], [CMPrgCmp45], [CMPrgCmp46], [CMPrgCmp47], [CMPrgCmp48], [CMPrgCmp49], [CMPrgCmp50], [CMPrgCmp51], [CMPrgCmp52], [CMPrgCmp53], [CMPrgCmp54], [CMPrgCmp55], [CMPrgCmp56], [CMPrgCmp57], [CMPrgCmp58], [CMPrgCmp59], [CMPrgCmp60] FROM [CMPrg] WITH (NOLOCK) WHERE [CMEmpCod] = @AV10CMEmpCod and [CMPrgnom] = @AV9CMPrgnom ORDER BY [CMEmpCod], [CMPrgnom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00D02,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Only cursor 0 exists, so any other cursor number leaves buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Columns 3 to 37 (CMPrgCmp01 to CMPrgCmp35) are read as varchar of up to 2
			// characters. Columns 38 to 62 (CMPrgCmp36 to CMPrgCmp60) are read as fixed strings of
			// 1 character.
			switch ( cursor )
			{
				// Column n goes to buf[n-1]: the name to buf[0], the company code to buf[1], and
				// CMPrgCmp01 to CMPrgCmp60 to buf[2] through buf[61].
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1, 129);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 2);
					((string[]) buf[3])[0] = rslt.getVarchar(4, 2);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 2);
					((string[]) buf[5])[0] = rslt.getVarchar(6, 2);
					((string[]) buf[6])[0] = rslt.getVarchar(7, 2);
					((string[]) buf[7])[0] = rslt.getVarchar(8, 2);
					((string[]) buf[8])[0] = rslt.getVarchar(9, 2);
					((string[]) buf[9])[0] = rslt.getVarchar(10, 2);
					((string[]) buf[10])[0] = rslt.getVarchar(11, 2);
					((string[]) buf[11])[0] = rslt.getVarchar(12, 2);
					((string[]) buf[12])[0] = rslt.getVarchar(13, 2);
					((string[]) buf[13])[0] = rslt.getVarchar(14, 2);
					((string[]) buf[14])[0] = rslt.getVarchar(15, 2);
					((string[]) buf[15])[0] = rslt.getVarchar(16, 2);
					((string[]) buf[16])[0] = rslt.getVarchar(17, 2);
					((string[]) buf[17])[0] = rslt.getVarchar(18, 2);
					((string[]) buf[18])[0] = rslt.getVarchar(19, 2);
					((string[]) buf[19])[0] = rslt.getVarchar(20, 2);
					((string[]) buf[20])[0] = rslt.getVarchar(21, 2);
					((string[]) buf[21])[0] = rslt.getVarchar(22, 2);
					((string[]) buf[22])[0] = rslt.getVarchar(23, 2);
					((string[]) buf[23])[0] = rslt.getVarchar(24, 2);
					((string[]) buf[24])[0] = rslt.getVarchar(25, 2);
					((string[]) buf[25])[0] = rslt.getVarchar(26, 2);
					((string[]) buf[26])[0] = rslt.getVarchar(27, 2);
					((string[]) buf[27])[0] = rslt.getVarchar(28, 2);
					((string[]) buf[28])[0] = rslt.getVarchar(29, 2);
					((string[]) buf[29])[0] = rslt.getVarchar(30, 2);
					((string[]) buf[30])[0] = rslt.getVarchar(31, 2);
					((string[]) buf[31])[0] = rslt.getVarchar(32, 2);
					((string[]) buf[32])[0] = rslt.getVarchar(33, 2);
					((string[]) buf[33])[0] = rslt.getVarchar(34, 2);
					((string[]) buf[34])[0] = rslt.getVarchar(35, 2);
					((string[]) buf[35])[0] = rslt.getVarchar(36, 2);
					((string[]) buf[36])[0] = rslt.getVarchar(37, 2);
					((string[]) buf[37])[0] = rslt.getString(38, 1);
					((string[]) buf[38])[0] = rslt.getString(39, 1);
					((string[]) buf[39])[0] = rslt.getString(40, 1);
					((string[]) buf[40])[0] = rslt.getString(41, 1);
					((string[]) buf[41])[0] = rslt.getString(42, 1);
					((string[]) buf[42])[0] = rslt.getString(43, 1);
					((string[]) buf[43])[0] = rslt.getString(44, 1);
					((string[]) buf[44])[0] = rslt.getString(45, 1);
					((string[]) buf[45])[0] = rslt.getString(46, 1);
					((string[]) buf[46])[0] = rslt.getString(47, 1);
					((string[]) buf[47])[0] = rslt.getString(48, 1);
					((string[]) buf[48])[0] = rslt.getString(49, 1);
					((string[]) buf[49])[0] = rslt.getString(50, 1);
					((string[]) buf[50])[0] = rslt.getString(51, 1);
					((string[]) buf[51])[0] = rslt.getString(52, 1);
					((string[]) buf[52])[0] = rslt.getString(53, 1);
					((string[]) buf[53])[0] = rslt.getString(54, 1);
					((string[]) buf[54])[0] = rslt.getString(55, 1);
					((string[]) buf[55])[0] = rslt.getString(56, 1);
					((string[]) buf[56])[0] = rslt.getString(57, 1);
					((string[]) buf[57])[0] = rslt.getString(58, 1);
					((string[]) buf[58])[0] = rslt.getString(59, 1);
					((string[]) buf[59])[0] = rslt.getString(60, 1);
					((string[]) buf[60])[0] = rslt.getString(61, 1);
					((string[]) buf[61])[0] = rslt.getString(62, 1);
					return;
			}
		}
	}
}
