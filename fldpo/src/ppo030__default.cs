/*
 * Defines the five SQL statements of ppo030 and moves values between them and the buffers they
 * fill. Cursor 0 lists the POBom rows of a company and a POTCoCod. Cursor 1 reads, under update
 * locks, the POVel2 rows of one POBomCod from a start date onward. Cursors 2 and 3 write POVel2Fin
 * back to one such row by its full key, and cursor 4 reads the same rows between two dates without
 * locks. setParameters binds by position and getResults copies by position, so each parm list,
 * placeholder order and buffer layout must stay aligned with the others.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ppo030, in no file of the first commit: one cursor for each cursor the class runs,
	/// numbered as it numbers them, with the columns its buffers read and the parameters in the order it passes them.
	/// </summary>
	public class ppo030__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new UpdateCursor(def[2])
			, new UpdateCursor(def[3])
			, new ForEachCursor(def[4])
			};
		}

		/// <summary>
		/// The field is static and built on the first getCursors call, so every instance shares one
		/// set of definitions. The index here is the cursor number used by getCursors, getResults
		/// and setParameters.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01IM2;
				prmP01IM2 = new Object[] {
				new Object[] {"@AV10POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20POTCoCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01IM3;
				prmP01IM3 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POBomCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01IM4;
				prmP01IM4 = new Object[] {
				new Object[] {"@POVel2Fin",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POVel1Per",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POBomCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01IM5;
				prmP01IM5 = new Object[] {
				new Object[] {"@POVel2Fin",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POVel1Per",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POBomCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01IM6;
				prmP01IM6 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POBomCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV12DtaFin",SqlDbType.DateTime,8,0}
				};
				// Cursor 1 takes UPDLOCK on the POVel2 rows it reads, which are the rows the
				// identical updates of cursors 2 and 3 change by key; cursors 0 and 4 use NOLOCK.
				// Both date filters include their ends: a start of day 1 and an end of day 10 take
				// the rows of days 1 through 10.
				def= new CursorDef[] {
					new CursorDef("P01IM2", "SELECT [POBomCod], [POEmpCod], [POTCoCod], [POBomDes], [POBomCanal], [POBomVlrUn], [POBomLucMe], [POBomCusUn] FROM [POBom] WITH (NOLOCK) WHERE [POEmpCod] = @AV10POEmpCod and [POTCoCod] = @AV20POTCoCod ORDER BY [POEmpCod], [POTCoCod], [POBomCod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01IM2,100,0,false,false )
					,new CursorDef("P01IM3", "SELECT [POEmpCod], [POBomCod], [PODtaMov], [POVel2Ini], [POVel2Fin], [POVel1Per] FROM [POVel2] WITH (UPDLOCK) WHERE [POEmpCod] = @POEmpCod and [PODtaMov] >= @AV11DtaIni and [POBomCod] = @POBomCod ORDER BY [POEmpCod], [PODtaMov], [POBomCod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01IM3,100,0,false,false )
					,new CursorDef("P01IM4", "UPDATE [POVel2] SET [POVel2Fin]=@POVel2Fin  WHERE [POEmpCod] = @POEmpCod AND [PODtaMov] = @PODtaMov AND [POVel1Per] = @POVel1Per AND [POBomCod] = @POBomCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01IM4)
					,new CursorDef("P01IM5", "UPDATE [POVel2] SET [POVel2Fin]=@POVel2Fin  WHERE [POEmpCod] = @POEmpCod AND [PODtaMov] = @PODtaMov AND [POVel1Per] = @POVel1Per AND [POBomCod] = @POBomCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01IM5)
					,new CursorDef("P01IM6", "SELECT [POEmpCod], [POBomCod], [PODtaMov], [POVel2Fin], [POVel1Per] FROM [POVel2] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [PODtaMov] >= @AV11DtaIni and [POBomCod] = @POBomCod and [PODtaMov] <= @AV12DtaFin ORDER BY [POEmpCod], [PODtaMov], [POBomCod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01IM6,100,0,false,false )
				};
			}
		}

		/// <summary>
		/// Each column of the select is read with the getter for its type. A nullable column is
		/// followed by its wasNull flag in the next buffer. The update cursors 2 and 3 return no
		/// rows and so have no case.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Eight columns go into fourteen buffers. POTCoCod in buf[2] has a null flag at
				// buf[3], while POBomCod and POEmpCod have none. POBomDes is read at a fixed 25
				// characters.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((string[]) buf[4])[0] = rslt.getString(4, 25);
					((bool[]) buf[5])[0] = rslt.wasNull(4);
					((string[]) buf[6])[0] = rslt.getVarchar(5);
					((bool[]) buf[7])[0] = rslt.wasNull(5);
					((decimal[]) buf[8])[0] = rslt.getDecimal(6);
					((bool[]) buf[9])[0] = rslt.wasNull(6);
					((decimal[]) buf[10])[0] = rslt.getDecimal(7);
					((bool[]) buf[11])[0] = rslt.wasNull(7);
					((decimal[]) buf[12])[0] = rslt.getDecimal(8);
					((bool[]) buf[13])[0] = rslt.wasNull(8);
					return;
				// Six columns go into eight buffers. PODtaMov is read with getGXDate, and only
				// POVel2Ini and POVel2Fin carry null flags.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((decimal[]) buf[5])[0] = rslt.getDecimal(5);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					((short[]) buf[7])[0] = rslt.getShort(6);
					return;
				// These are the columns of case 1 without POVel2Ini, so the buffers shift:
				// POVel2Fin is buf[3] here but buf[5] in case 1.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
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
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// Six parms bind five SQL parameters. parms[0] says whether POVel2Fin goes in as
				// NULL, in which case parms[1] is skipped. For example {false, 12.5m, 3, d, 2, 7}
				// sets POVel2Fin to 12.5 on the row of company 3, date d, POVel1Per 2 and POBomCod
				// 7.
				case 2 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(1, (decimal)parms[1]);
					}
					stmt.SetParameter(2, (short)parms[2]);
					stmt.SetParameter(3, (DateTime)parms[3]);
					stmt.SetParameter(4, (short)parms[4]);
					stmt.SetParameter(5, (short)parms[5]);
					return;
				// This case has the same layout as case 2, since P01IM5 repeats the statement and
				// parameter list of P01IM4.
				case 3 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(1, (decimal)parms[1]);
					}
					stmt.SetParameter(2, (short)parms[2]);
					stmt.SetParameter(3, (DateTime)parms[3]);
					stmt.SetParameter(4, (short)parms[4]);
					stmt.SetParameter(5, (short)parms[5]);
					return;
				// The order follows the placeholders: company, start date, POBomCod, end date.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					return;
			}
		}
	}

}
