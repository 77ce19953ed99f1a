/*
 * Defines the six SQL statements of ppo037a. For one company, date and POVel1Per, cursor 0 reads
 * POVel2 rows joined to their pobom description, and cursor 3 reads POVel2 rows with more columns,
 * both under update locks. Cursor 1 reads the company's POBom rows under update locks. Cursors 2
 * and 4 update POBom by POEmpCod and POBomCod, and cursor 5 updates POVel2Fin and POVel2Qtd by the
 * full POVel2 key. setParameters and getResults work by position, so parm lists, placeholder order
 * and buffer layouts must stay in step with the cursor numbers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ppo037a, in no file of the first commit: one cursor for each cursor the class runs,
	/// numbered as it numbers them, with the columns its buffers read and the parameters in the order it passes them.
	/// </summary>
	public class ppo037a__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new UpdateCursor(def[2])
			, new ForEachCursor(def[3])
			, new UpdateCursor(def[4])
			, new UpdateCursor(def[5])
			};
		}

		/// <summary>
		/// The field is static and built once, on the first getCursors call; its index equals the
		/// cursor number.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02O12;
				prmP02O12 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV10POVel1Per",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02O13;
				prmP02O13 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02O14;
				// PoBomSts is declared VarChar with 2097152 and read back with getLongVarchar.
				// POBomDtaSo, declared with 8,5, is bound with SetParameterDatetime and read with
				// getGXDateTime.
				prmP02O14 = new Object[] {
				new Object[] {"@POBomAtuEn",SqlDbType.VarChar,255,0} ,
				new Object[] {"@POBomDtaSo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@PoBomSts",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POBomCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02O15;
				prmP02O15 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV10POVel1Per",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02O16;
				// POBomSomar is declared Decimal with 18,0, yet setParameters binds it from a
				// long, and cursor 3 reads it with getLong into a long buffer.
				prmP02O16 = new Object[] {
				new Object[] {"@POBomSomar",SqlDbType.Decimal,18,0} ,
				new Object[] {"@POBomDtaSo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POBomCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02O17;
				prmP02O17 = new Object[] {
				new Object[] {"@POVel2Fin",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POVel2Qtd",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POVel1Per",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POBomCod",SqlDbType.SmallInt,4,0}
				};
				// The LEFT JOIN keeps POVel2 rows that have no matching pobom row; their POBomDes
				// comes back null and is flagged in buf[6]. P02O15 takes the columns named
				// POBomAtuEn, POBomSomar, POBomEncer and POBomDtaSo from POVel2 itself. Cursors 0,
				// 1 and 3 take UPDLOCK on the tables the later updates change.
				def= new CursorDef[] {
					new CursorDef("P02O12", "SELECT T1.[POVel1Per], T1.[PODtaMov], T1.[POEmpCod], T1.[POVel2Qtd], T2.[POBomDes], T1.[POBomCod] FROM ([POVel2] T1 WITH (UPDLOCK) LEFT JOIN [pobom] T2 WITH (NOLOCK) ON T2.[POEmpCod] = T1.[POEmpCod] AND T2.[POBomCod] = T1.[POBomCod]) WHERE T1.[POEmpCod] = @AV8Ec and T1.[PODtaMov] = @AV9PODtaMov and T1.[POVel1Per] = @AV10POVel1Per ORDER BY T1.[POEmpCod], T1.[PODtaMov], T1.[POVel1Per], T1.[POBomCod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02O12,100,0,false,false )
					,new CursorDef("P02O13", "SELECT [POEmpCod], [POBomAtuEn], [POBomDtaSo], [PoBomSts], [POBomCod] FROM [POBom] WITH (UPDLOCK) WHERE [POEmpCod] = @AV8Ec ORDER BY [POEmpCod], [POBomCod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02O13,100,0,false,false )
					,new CursorDef("P02O14", "UPDATE [POBom] SET [POBomAtuEn]=@POBomAtuEn, [POBomDtaSo]=@POBomDtaSo, [PoBomSts]=@PoBomSts  WHERE [POEmpCod] = @POEmpCod AND [POBomCod] = @POBomCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02O14)
					,new CursorDef("P02O15", "SELECT [POBomCod], [POVel1Per], [PODtaMov], [POEmpCod], [POBomAtuEn], [POBomSomar], [POBomEncer], [POVel2Fin], [POVel2Ini], [POBomDtaSo], [POVel2Qtd], [POVel2Afe] FROM [POVel2] WITH (UPDLOCK) WHERE [POEmpCod] = @AV8Ec and [PODtaMov] = @AV9PODtaMov and [POVel1Per] = @AV10POVel1Per ORDER BY [POEmpCod], [PODtaMov], [POVel1Per], [POBomCod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02O15,100,0,false,false )
					,new CursorDef("P02O16", "UPDATE [POBom] SET [POBomSomar]=@POBomSomar, [POBomDtaSo]=@POBomDtaSo  WHERE [POEmpCod] = @POEmpCod AND [POBomCod] = @POBomCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02O16)
					,new CursorDef("P02O17", "UPDATE [POVel2] SET [POVel2Fin]=@POVel2Fin, [POVel2Qtd]=@POVel2Qtd  WHERE [POEmpCod] = @POEmpCod AND [PODtaMov] = @PODtaMov AND [POVel1Per] = @POVel1Per AND [POBomCod] = @POBomCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02O17)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// POBomDes is read at a fixed 25 characters, and only POVel2Qtd and POBomDes carry
				// null flags.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((string[]) buf[5])[0] = rslt.getString(5, 25);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					((short[]) buf[7])[0] = rslt.getShort(6);
					return;
				// POBomCod comes last in the select, so it lands in buf[7]. Cursor 2 matches on it
				// together with POEmpCod in buf[0].
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((string[]) buf[5])[0] = rslt.getLongVarchar(4);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((short[]) buf[7])[0] = rslt.getShort(5);
					return;
				// Twelve columns go into twenty buffers. The four key columns in buf[0] to buf[3]
				// have no flag. Each of the other eight is followed by its wasNull flag, from
				// POBomAtuEn in buf[4] to POVel2Afe, an int, in buf[18].
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((long[]) buf[6])[0] = rslt.getLong(6);
					((bool[]) buf[7])[0] = rslt.wasNull(6);
					((decimal[]) buf[8])[0] = rslt.getDecimal(7);
					((bool[]) buf[9])[0] = rslt.wasNull(7);
					((decimal[]) buf[10])[0] = rslt.getDecimal(8);
					((bool[]) buf[11])[0] = rslt.wasNull(8);
					((decimal[]) buf[12])[0] = rslt.getDecimal(9);
					((bool[]) buf[13])[0] = rslt.wasNull(9);
					((DateTime[]) buf[14])[0] = rslt.getGXDateTime(10);
					((bool[]) buf[15])[0] = rslt.wasNull(10);
					((decimal[]) buf[16])[0] = rslt.getDecimal(11);
					((bool[]) buf[17])[0] = rslt.wasNull(11);
					((int[]) buf[18])[0] = rslt.getInt(12);
					((bool[]) buf[19])[0] = rslt.wasNull(12);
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
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// Eight parms bind five SQL parameters: three flag-and-value pairs for the SET
				// columns, then POEmpCod and POBomCod. A true flag binds its column as NULL and
				// skips its value. For example {false, s, true, d, false, t, 3, 7} writes s and t
				// but a NULL POBomDtaSo on POBomCod 7 of company 3.
				case 2 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameterDatetime(2, (DateTime)parms[3]);
					}
					if ( (bool)parms[4] )
					{
						stmt.setNull( 3 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(3, (string)parms[5]);
					}
					stmt.SetParameter(4, (short)parms[6]);
					stmt.SetParameter(5, (short)parms[7]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// Six parms bind four SQL parameters: two flag-and-value pairs, then the key.
				// POBomSomar is bound from the long in parms[1], and POBomDtaSo with
				// SetParameterDatetime.
				case 4 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(1, (long)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameterDatetime(2, (DateTime)parms[3]);
					}
					stmt.SetParameter(3, (short)parms[4]);
					stmt.SetParameter(4, (short)parms[5]);
					return;
				// Eight parms bind six SQL parameters: pairs for POVel2Fin and POVel2Qtd, then
				// POEmpCod, PODtaMov, POVel1Per and POBomCod in the order of the WHERE
				// placeholders.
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
					stmt.SetParameter(3, (short)parms[4]);
					stmt.SetParameter(4, (DateTime)parms[5]);
					stmt.SetParameter(5, (short)parms[6]);
					stmt.SetParameter(6, (short)parms[7]);
					return;
			}
		}
	}

}
