/*
 * Defines two statements on the CPMov3 instalment table, along with the code that binds and reads
 * them. Cursor 0 looks up one instalment by its five-column key and returns the key plus
 * CPMov3VlrV. Cursor 1 inserts a complete twenty-column row. getCursors builds the static
 * definitions on first use and wraps them as cursors 0 and 1. setParameters fills each statement's
 * placeholders by position from the caller's parms array, and getResults copies cursor 0's row
 * into one-element buffer arrays. The cursor numbers in all three methods must stay aligned with
 * the def index.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcp03a2: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcp03a2__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new UpdateCursor(def[1])
			};
		}

		/// <summary>
		/// Shared by every instance; cursorDefinitions builds it on the first call that finds it
		/// null and never rebuilds it afterwards.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02H02;
				prmP02H02 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV14CPMov2NroPar",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02H03;
				prmP02H03 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov3Par",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov3CodC",SqlDbType.Decimal,15,0} ,
				new Object[] {"@CPMov3VlrO",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CPMov3DtaV",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMov3DtaP",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMov3Obs",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CPMov3Flag",SqlDbType.Char,1,0} ,
				new Object[] {"@CPMov3CDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMov3CUsu",SqlDbType.VarChar,30,0} ,
				new Object[] {"@CPMov3CHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CPMov3CPrg",SqlDbType.VarChar,10,0} ,
				new Object[] {"@CPMov3VlrV",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CPMov3DOV",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMov3CCrC",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov3VlrB",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov3DtPr",SqlDbType.DateTime,8,0}
				};
				// Parameters are matched by position, so prmP02H02's order (company, branch, date,
				// sequence, number) is the order setParameters case 0 binds them in. The fifth
				// parameter is compared with CPMov3Par.
				def= new CursorDef[] {
					new CursorDef("P02H02", @"SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov3Par], [CPMov3VlrV] FROM [CPMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq and [CPMov3Par] = @AV14CPMov2NroPar ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02H02,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02H03", @"INSERT INTO [CPMov3]([CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov3Par], [CPMov3CodC], [CPMov3VlrO], [CPMov3DtaV], [CPMov3DtaP], [CPMov3Obs], [CPMov3Flag], [CPMov3CDta], [CPMov3CUsu], [CPMov3CHor], [CPMov3CPrg], [CPMov3VlrV], [CPMov3DOV], [CPMov3CCrC], [CPMov3VlrB], [CPMov3DtPr]) VALUES(@CMEmpCod, @CMFilCod, @CPMovDta, @CPMovSeq, @CPMov3Par, @CPMov3CodC, @CPMov3VlrO, @CPMov3DtaV, @CPMov3DtaP, @CPMov3Obs, @CPMov3Flag, @CPMov3CDta, @CPMov3CUsu, @CPMov3CHor, @CPMov3CPrg, @CPMov3VlrV, @CPMov3DOV, @CPMov3CCrC, @CPMov3VlrB, @CPMov3DtPr)", GxErrorMask.GX_NOMASK,prmP02H03)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Cursor 1 is an insert and returns no row, so only cursor 0 has a case here;
				// column n of its row goes to buf[n-1].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// The five key values arrive as short, short, DateTime, int, short. Each parms
					// entry must be boxed as exactly that type, or the unboxing cast throws
					// InvalidCastException.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameterDatetime(8, (DateTime)parms[7]);
					stmt.SetParameterDatetime(9, (DateTime)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameterDatetime(12, (DateTime)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					stmt.SetParameter(15, (string)parms[14]);
					stmt.SetParameter(16, (decimal)parms[15]);
					stmt.SetParameterDatetime(17, (DateTime)parms[16]);
					// Parameter 18, CPMov3CCrC, is the only nullable one: parms[17] is its null
					// flag and parms[18] its value. From here on, position p takes parms[p]
					// instead of parms[p-1]. For example, position 17 took parms[16] while
					// position 19 takes parms[19], so the caller must supply 21 entries for the 20
					// columns.
					if ( (bool)parms[17] )
					{
						stmt.setNull( 18 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(18, (int)parms[18]);
					}
					stmt.SetParameter(19, (decimal)parms[19]);
					stmt.SetParameterDatetime(20, (DateTime)parms[20]);
					return;
			}
		}
	}
}
