/*
 * Holds the SQL of ppo001 as nine cursors that read, insert and update rows of POEmp, POVel1,
 * POBom and POVel2. getCursors builds them from the shared static definitions. A cursor's index
 * there is the number that getResults and setParameters switch on, so the three lists must stay
 * aligned. Read cursors fill the caller's buffers through getResults, while the insert and update
 * cursors only bind values through setParameters. POVel2 rows are addressed by POEmpCod, PODtaMov,
 * POVel1Per and POBomCod in every read, insert and update.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ppo001, in no file of the first commit: one cursor for each cursor the class runs,
	/// numbered as it numbers them, with the columns its buffers read and the parameters in the order it passes them.
	/// </summary>
	public class ppo001__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new UpdateCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new UpdateCursor(def[5])
			, new UpdateCursor(def[6])
			, new UpdateCursor(def[7])
			, new ForEachCursor(def[8])
			};
		}

		/// <summary>
		/// Static and filled only while null, so all instances reuse the first set built.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00ZX2;
				prmP00ZX2 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00ZX4;
				prmP00ZX4 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10POVel1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV9POVel1Per",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00ZX5;
				prmP00ZX5 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,5} ,
				new Object[] {"@POVel1Per",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00ZX6;
				prmP00ZX6 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00ZX7;
				prmP00ZX7 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10POVel1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV9POVel1Per",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POBomCod",SqlDbType.SmallInt,4,0}
				};
				// The order follows the placeholders of P00ZX8: the five SET values come first,
				// then the four WHERE keys.
				Object[] prmP00ZX8;
				prmP00ZX8 = new Object[] {
				new Object[] {"@POVel2Ini",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POVel2Fin",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POVel2Qtd",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POVel2VlrU",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POVel2CusU",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POVel1Per",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POBomCod",SqlDbType.SmallInt,4,0}
				};
				// POVel2Qtd and POVel2Afe are not in this insert, so the statement gives a new
				// POVel2 row no value for them.
				Object[] prmP00ZX9;
				prmP00ZX9 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POVel1Per",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POBomCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POVel2Ini",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POVel2Fin",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POVel2LQM",SqlDbType.Char,1,0} ,
				new Object[] {"@POVel2VlrU",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POVel2CusU",SqlDbType.Decimal,18,4}
				};
				Object[] prmP00ZX10;
				prmP00ZX10 = new Object[] {
				new Object[] {"@PoBomSts",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POBomCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00ZX11;
				prmP00ZX11 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11DtaAux",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV12PerAux",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13POBomCod",SqlDbType.SmallInt,4,0}
				};
				// UPDLOCK on P00ZX6 and P00ZX7 holds update locks on the POBom and POVel2 rows
				// they read until the transaction ends, which keeps other writers off the rows
				// that P00ZX10 and P00ZX8 update. The other reads use NOLOCK and can see
				// uncommitted data.
				def= new CursorDef[] {
					new CursorDef("P00ZX2", "SELECT [POEmpCod], [POEmpQtdPe] FROM [POEmp] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod ORDER BY [POEmpCod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ZX2,100,0,false,false )
					,new CursorDef("P00ZX4", "SELECT [POVel1Per], [PODtaMov], [POEmpCod], [POVel1Qtd] FROM [POVel1] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @AV10POVel1Dta and [POVel1Per] = @AV9POVel1Per ORDER BY [POEmpCod], [PODtaMov], [POVel1Per]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ZX4,100,0,false,false )
					,new CursorDef("P00ZX5", "INSERT INTO [POVel1]([POEmpCod], [PODtaMov], [POVel1Per]) VALUES(@POEmpCod, @PODtaMov, @POVel1Per)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00ZX5)
					,new CursorDef("P00ZX6", "SELECT [POEmpCod], [POBomVlrUn], [POBomCusUn], [PoBomSts], [POBomDes], [POBomCod] FROM [POBom] WITH (UPDLOCK) WHERE [POEmpCod] = @POEmpCod ORDER BY [POEmpCod], [POBomCod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ZX6,100,0,false,false )
					,new CursorDef("P00ZX7", "SELECT [POBomCod], [POVel1Per], [PODtaMov], [POEmpCod], [POVel2LQM], [POVel2Ini], [POVel2Fin], [POVel2Qtd], [POVel2Afe], [POVel2VlrU], [POVel2CusU] FROM [POVel2] WITH (UPDLOCK) WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @AV10POVel1Dta and [POVel1Per] = @AV9POVel1Per and [POBomCod] = @POBomCod ORDER BY [POEmpCod], [POVel1Per], [POBomCod], [PODtaMov]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ZX7,100,0,false,false )
					,new CursorDef("P00ZX8", "UPDATE [POVel2] SET [POVel2Ini]=@POVel2Ini, [POVel2Fin]=@POVel2Fin, [POVel2Qtd]=@POVel2Qtd, [POVel2VlrU]=@POVel2VlrU, [POVel2CusU]=@POVel2CusU  WHERE [POEmpCod] = @POEmpCod AND [PODtaMov] = @PODtaMov AND [POVel1Per] = @POVel1Per AND [POBomCod] = @POBomCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00ZX8)
					,new CursorDef("P00ZX9", "INSERT INTO [POVel2]([POEmpCod], [PODtaMov], [POVel1Per], [POBomCod], [POVel2Ini], [POVel2Fin], [POVel2LQM], [POVel2VlrU], [POVel2CusU]) VALUES(@POEmpCod, @PODtaMov, @POVel1Per, @POBomCod, @POVel2Ini, @POVel2Fin, @POVel2LQM, @POVel2VlrU, @POVel2CusU)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00ZX9)
					,new CursorDef("P00ZX10", "UPDATE [POBom] SET [PoBomSts]=@PoBomSts  WHERE [POEmpCod] = @POEmpCod AND [POBomCod] = @POBomCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00ZX10)
					,new CursorDef("P00ZX11", "SELECT [POEmpCod], [POBomCod], [POVel1Per], [PODtaMov], [POVel2Fin] FROM [POVel2] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @AV11DtaAux and [POVel1Per] = @AV12PerAux and [POBomCod] = @AV13POBomCod ORDER BY [POEmpCod], [PODtaMov], [POVel1Per], [POBomCod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ZX11,100,0,false,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of a read cursor into buf. Each case follows one SELECT's column
		/// list, with 1-based ordinals, and each slot must hold a one-element array of the cast
		/// type or the cast throws. Cursors 2, 5, 6 and 7 are statements that return no rows, so
		/// any number not listed does nothing.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Only POEmpQtdPe is nullable, so its flag goes to slot 2.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
				// PODtaMov is read with getGXDateTime here, but with getGXDate in cases 4 and 8.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					return;
				// POBomDes is read as a fixed 25-character string and PoBomSts as long text.
				// Columns 2 to 5 fill value and flag pairs, and POBomCod ends in slot 9 without a
				// flag.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((decimal[]) buf[3])[0] = rslt.getDecimal(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((string[]) buf[5])[0] = rslt.getLongVarchar(4);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((string[]) buf[7])[0] = rslt.getString(5, 25);
					((bool[]) buf[8])[0] = rslt.wasNull(5);
					((short[]) buf[9])[0] = rslt.getShort(6);
					return;
				// Eighteen slots: four keys in slots 0 to 3, then value and flag pairs for the
				// seven nullable columns. POVel2LQM is one character and POVel2Afe an int in slot
				// 12.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((decimal[]) buf[6])[0] = rslt.getDecimal(6);
					((bool[]) buf[7])[0] = rslt.wasNull(6);
					((decimal[]) buf[8])[0] = rslt.getDecimal(7);
					((bool[]) buf[9])[0] = rslt.wasNull(7);
					((decimal[]) buf[10])[0] = rslt.getDecimal(8);
					((bool[]) buf[11])[0] = rslt.wasNull(8);
					((int[]) buf[12])[0] = rslt.getInt(9);
					((bool[]) buf[13])[0] = rslt.wasNull(9);
					((decimal[]) buf[14])[0] = rslt.getDecimal(10);
					((bool[]) buf[15])[0] = rslt.wasNull(10);
					((decimal[]) buf[16])[0] = rslt.getDecimal(11);
					((bool[]) buf[17])[0] = rslt.wasNull(11);
					return;
				// Only POVel2Fin in column 5 is nullable, and its flag lands in slot 5.
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					return;
			}
		}

		/// <summary>
		/// Binds parms to the statement for the given cursor. Ordinals are 1-based and follow the
		/// placeholder order in the SQL, not the parms index. For a nullable column the caller
		/// passes a bool flag followed by the value; a true flag binds NULL of the column's type
		/// and the value slot is ignored.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// The insert binds PODtaMov with SetParameterDatetime, while the read cursors bind
				// their date with SetParameter.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				// Fourteen entries: five flag and value pairs for the SET columns in parms 0 to 9,
				// then POEmpCod, PODtaMov, POVel1Per and POBomCod in parms 10 to 13. For example,
				// parms[0] = false with parms[1] = 2.5 binds 2.5 to POVel2Ini, while parms[2] =
				// true binds NULL to POVel2Fin whatever parms[3] holds.
				case 5 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(1, (decimal)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (decimal)parms[3]);
					}
					if ( (bool)parms[4] )
					{
						stmt.setNull( 3 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(3, (decimal)parms[5]);
					}
					if ( (bool)parms[6] )
					{
						stmt.setNull( 4 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(4, (decimal)parms[7]);
					}
					if ( (bool)parms[8] )
					{
						stmt.setNull( 5 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(5, (decimal)parms[9]);
					}
					stmt.SetParameter(6, (short)parms[10]);
					stmt.SetParameter(7, (DateTime)parms[11]);
					stmt.SetParameter(8, (short)parms[12]);
					stmt.SetParameter(9, (short)parms[13]);
					return;
				// The keys come first (parms 0 to 3) because the INSERT lists them first. The five
				// nullable values follow as pairs in parms 4 to 13, with POVel2LQM bound as Char.
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					if ( (bool)parms[4] )
					{
						stmt.setNull( 5 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(5, (decimal)parms[5]);
					}
					if ( (bool)parms[6] )
					{
						stmt.setNull( 6 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(6, (decimal)parms[7]);
					}
					if ( (bool)parms[8] )
					{
						stmt.setNull( 7 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(7, (string)parms[9]);
					}
					if ( (bool)parms[10] )
					{
						stmt.setNull( 8 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(8, (decimal)parms[11]);
					}
					if ( (bool)parms[12] )
					{
						stmt.setNull( 9 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(9, (decimal)parms[13]);
					}
					return;
				// A true parms[0] writes NULL to PoBomSts, and the row is picked by the two keys
				// in parms 2 and 3.
				case 7 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					stmt.SetParameter(2, (short)parms[2]);
					stmt.SetParameter(3, (short)parms[3]);
					return;
				// Same layout as case 4, but the values fill the AV11DtaAux, AV12PerAux and
				// AV13POBomCod placeholders.
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
			}
		}
	}

}
