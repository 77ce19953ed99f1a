/*
 * Cursor definitions and value mapping for pcl13b. Cursors 0 and 3 list CLTt1 rows, filtered by
 * status 'L' and by type 'S', both ordered by code. Cursor 1 looks up a CRTipV row by company,
 * type, date and code where CRTipVPar and CRTipVFil are 0. Cursor 2 inserts a CRTipV row from 19
 * bound values and fills every other column with constant defaults written in the SQL. The reads
 * use NOLOCK and are flagged READ_ONLY, so they take no locks and can see uncommitted data.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public class pcl13b__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new UpdateCursor(def[2])
			,new ForEachCursor(def[3])
		};
	}

	/// <summary>
	/// Built once by cursorDefinitions and shared by all instances; getCursors indexes it 0 to 3.
	/// </summary>
	private static CursorDef[] def;
	private void cursorDefinitions( )
	{
		if ( def == null )
		{
			// Cursors 0 and 3 take no parameters, so their arrays are empty and setParameters has
			// no case for them.
			Object[] prmP013F2;
			 prmP013F2 = new Object[] {
			};
			Object[] prmP013F3;
			 // The four parameter positions must match setParameters case 1: company, type code,
			 // date, then CLTt1 code.
			 prmP013F3 = new Object[] {
			new Object[] {"@AV8Ec",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@AV32CRTipVCodVD",SqlDbType.Decimal,10,0} ,
			new Object[] {"@AV23CRMovDta",SqlDbType.DateTime,8,0} ,
			new Object[] {"@CLTt1Cod",SqlDbType.Decimal,10,0}
			};
			Object[] prmP013F4;
			 // The 19 entries map in order to the first 19 INSERT columns and to setParameters
			 // case 2.
			 prmP013F4 = new Object[] {
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CRTipCod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@CRTipVDta",SqlDbType.DateTime,8,0} ,
			new Object[] {"@CRTipVCodC",SqlDbType.Decimal,14,0} ,
			new Object[] {"@CRTipVPar",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@CRTipVFil",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CRTipVVlr",SqlDbType.Decimal,12,2} ,
			new Object[] {"@CRTipVFlg",SqlDbType.Char,1,0} ,
			new Object[] {"@CRTipVDtaP",SqlDbType.DateTime,8,0} ,
			new Object[] {"@CRTipVDtaV",SqlDbType.DateTime,8,0} ,
			new Object[] {"@CRTipVObs",SqlDbType.VarChar,100,0} ,
			new Object[] {"@CRTipVDtaO",SqlDbType.DateTime,8,0} ,
			new Object[] {"@CRTipVVlrO",SqlDbType.Decimal,12,2} ,
			new Object[] {"@CRTipVDesC",SqlDbType.Char,35,0} ,
			new Object[] {"@CRTipVFilF",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CRTipVUsuF",SqlDbType.Char,10,0} ,
			new Object[] {"@CRTipVTSTF",SqlDbType.DateTime,10,8} ,
			new Object[] {"@CRTipVCodV",SqlDbType.Decimal,10,0} ,
			new Object[] {"@CRTipVCPrg",SqlDbType.Char,11,0}
			};
			Object[] prmP013F5;
			 prmP013F5 = new Object[] {
			};
			 def= new CursorDef[] {
				new CursorDef("P013F2", "SELECT [CLTt1NomTi], [CLTt1Cod], [CLTt1Sts] FROM [CLTt1] WITH (NOLOCK) WHERE [CLTt1Sts] = 'L' ORDER BY [CLTt1Cod] ", false, GxErrorMask.GX_NOMASK | GxDataRecord.READ_ONLY, false, this,prmP013F2,100,0,true,false )
				,new CursorDef("P013F3", "SELECT [CRTipVCodC], [CRTipVFil], [CRTipVPar], [CRTipVDta], [CRTipCod], [CMEmpCod], [CRTipVCPrg] FROM [CRTipV] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and [CRTipCod] = @AV32CRTipVCodVD and [CRTipVDta] = @AV23CRMovDta and [CRTipVCodC] = @CLTt1Cod and [CRTipVPar] = 0 and [CRTipVFil] = 0 ORDER BY [CMEmpCod], [CRTipCod], [CRTipVDta], [CRTipVCodC], [CRTipVPar], [CRTipVFil] ", false, GxErrorMask.GX_NOMASK | GxDataRecord.READ_ONLY, false, this,prmP013F3,1,0,false,true )
				,new CursorDef("P013F4", "INSERT INTO [CRTipV]([CMEmpCod], [CRTipCod], [CRTipVDta], [CRTipVCodC], [CRTipVPar], [CRTipVFil], [CRTipVVlr], [CRTipVFlg], [CRTipVDtaP], [CRTipVDtaV], [CRTipVObs], [CRTipVDtaO], [CRTipVVlrO], [CRTipVDesC], [CRTipVFilF], [CRTipVUsuF], [CRTipVTSTF], [CRTipVCodV], [CRTipVCPrg], [CRTipVCCx], [CRTipVVlPa], [CRTipVLctM], [CRTipVVlrD], [CRTipVVlrA], [CRTipVVlrP], [CRTipVVlrS], [CRTipVCheO], [CRTipVDCx], [CRTipVCodB], [CRTipVFilR], [CRTipVUsuR], [CRTipVTSTR], [CRTipVDPA], [CRTipVFecM], [CRTipVNroF]) VALUES(@CMEmpCod, @CRTipCod, @CRTipVDta, @CRTipVCodC, @CRTipVPar, @CRTipVFil, @CRTipVVlr, @CRTipVFlg, @CRTipVDtaP, @CRTipVDtaV, @CRTipVObs, @CRTipVDtaO, @CRTipVVlrO, @CRTipVDesC, @CRTipVFilF, @CRTipVUsuF, @CRTipVTSTF, @CRTipVCodV, @CRTipVCPrg, '', convert(int, 0), '', convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), '', convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), '', convert(int, 0))", GxErrorMask.GX_NOMASK,prmP013F4)
				,new CursorDef("P013F5", "SELECT [CLTt1Tip], [CLTt1Cod], [CLTt1NomTi] FROM [CLTt1] WITH (NOLOCK) WHERE [CLTt1Tip] = 'S' ORDER BY [CLTt1Cod] ", false, GxErrorMask.GX_NOMASK | GxDataRecord.READ_ONLY, false, this,prmP013F5,100,0,true,false )
			};
		}
	}

	/// <summary>
	/// Cursor 2 is an insert and returns no rows, so it has no case here.
	/// </summary>
	public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
	{
		switch ( cursor )
		{
			// Column 3 is read as a fixed-length string of 1, and column 1 as a varchar.
			case 0 :
				((string[]) buf[0])[0] = rslt.getVarchar(1);
				((long[]) buf[1])[0] = rslt.getLong(2);
				((string[]) buf[2])[0] = rslt.getString(3, 1);
				return;
			// Seven columns fill seven buffers, with the date read through getGXDate and the last
			// column as an 11-character string.
			case 1 :
				((long[]) buf[0])[0] = rslt.getLong(1);
				((short[]) buf[1])[0] = rslt.getShort(2);
				((short[]) buf[2])[0] = rslt.getShort(3);
				((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
				((short[]) buf[4])[0] = rslt.getShort(5);
				((short[]) buf[5])[0] = rslt.getShort(6);
				((string[]) buf[6])[0] = rslt.getString(7, 11);
				return;
			// Same columns as cursor 0 in a different order: type flag, code, then name.
			case 3 :
				((string[]) buf[0])[0] = rslt.getString(1, 1);
				((long[]) buf[1])[0] = rslt.getLong(2);
				((string[]) buf[2])[0] = rslt.getVarchar(3);
				return;
		}
	}

	public void setParameters( int cursor ,
	                           IFieldSetter stmt ,
	                           Object[] parms )
	{
		switch ( cursor )
		{
			// Casts must match the declared types: short for SmallInt, long for the Decimal(10,0)
			// codes, DateTime for the date.
			case 1 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (long)parms[1]);
				stmt.SetParameter(3, (DateTime)parms[2]);
				stmt.SetParameter(4, (long)parms[3]);
				return;
			case 2 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (short)parms[1]);
				stmt.SetParameter(3, (DateTime)parms[2]);
				stmt.SetParameter(4, (long)parms[3]);
				stmt.SetParameter(5, (short)parms[4]);
				stmt.SetParameter(6, (short)parms[5]);
				stmt.SetParameter(7, (decimal)parms[6]);
				stmt.SetParameter(8, (string)parms[7]);
				stmt.SetParameter(9, (DateTime)parms[8]);
				stmt.SetParameter(10, (DateTime)parms[9]);
				stmt.SetParameter(11, (string)parms[10]);
				stmt.SetParameter(12, (DateTime)parms[11]);
				stmt.SetParameter(13, (decimal)parms[12]);
				stmt.SetParameter(14, (string)parms[13]);
				stmt.SetParameter(15, (short)parms[14]);
				stmt.SetParameter(16, (string)parms[15]);
				// Position 17 uses SetParameterDatetime because its declaration carries a time
				// part, unlike the other date parameters.
				stmt.SetParameterDatetime(17, (DateTime)parms[16]);
				stmt.SetParameter(18, (long)parms[17]);
				stmt.SetParameter(19, (string)parms[18]);
				return;
		}
	}

}
}
