/*
 * Supplies the four queries of the wcp02i4 panel and binds their parameters and results. Cursor 0
 * lists a branch's entries dated within an inclusive range whose document number is at least a
 * given value. Cursor 1 reads one text setting from CMPrg for the fixed program name 'WCP02I4'.
 * Cursor 2 finds the item lines of one entry, given its full key, that carry a given product, and
 * cursor 3 reads that product's description. The cursor number is the index in def and the case in
 * both switches, so all three must change together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data helper of wcp02i4 (a branch's entries of a period that hold a product): the entries (CPMov2) of the branch in the
	/// period (V1 compared, as the part's reports compare it, as the lowest document number); the program's column setting (CMPrg,
	/// WCP02I4); the entry's first item line (CPMov4) of the product; the product's description (CEPro).
	/// </summary>
	public class wcp02i4__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// cursorDefinitions runs on every call, but the static def is filled only on the first
			// one.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new ForEachCursor(def[3])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW00834;
				// Parameter order here is the order in which setParameters binds positions 1 to 5
				// for cursor 0.
				prmW00834 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV34FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20DatIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV22V1",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV21DatFim",SqlDbType.DateTime,8,0}
				};
				Object[] prmW00835;
				prmW00835 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00836;
				// Cursor 2 takes the four key columns that cursor 0 returns (company, branch,
				// date, sequence) plus a product code, so it can be run for each entry row.
				prmW00836 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV48CEProCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmW00837;
				prmW00837 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV48CEProCod",SqlDbType.Decimal,18,0}
				};
				// In W00834 both date bounds are inclusive, so a DatIni later than DatFim returns
				// nothing. W00835 matches the program name as a literal and needs only the
				// company. W00836 orders by CPMov4Ite, which puts the lowest item number holding
				// the product first.
				def= new CursorDef[] {
					new CursorDef("W00834", @"SELECT [CPMovSeq], [CPMovDta], [CMFilCod], [CMEmpCod], [CPMov2Ped], [CPMov2FilD], [CPMov2VlrI], [CPMov2Obs], [CPMov2SerN], [CPMov2NroN], [CPMov2DtaN], [CPMov2EfeL], [CPMov2NroP], [CPMov2Flag], [CPMov2VlrV], [CPMov2DesC], [CPMov2TotC], [CPMov2VlrA], [CPMov2TotF], [CPMov2FIPI], [CPMov2VlrF], [CPMov2VlDe], [CPMov2VlrT], [CPMov2TCL], [CPMov2TotQ] FROM [CPMov2] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV15Ec and [CMFilCod] = @AV34FilCod and [CPMovDta] >= @AV20DatIni) AND ([CPMov2NroN] >= @AV22V1) AND ([CPMovDta] <= @AV21DatFim) ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00834,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00835", @"SELECT [CMPrgnom], [CMEmpCod], [CMPrgCmp01] FROM [CMPrg] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMPrgnom] = 'WCP02I4' ORDER BY [CMEmpCod], [CMPrgnom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00835,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00836", @"SELECT [CPMov4Ite], [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CEProCod], [CPMov4QtdE] FROM [CPMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq and [CEProCod] = @AV48CEProCod ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00836,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00837", @"SELECT [CEProCod], [CMEmpCod], [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CEProCod] = @AV48CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00837,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Cursor 0 has 25 columns and 26 buffers. Column 18 (CPMov2VlrA) is followed by
				// its null flag in buf[18], so columns 1 to 18 sit one index lower and columns 19
				// to 25 at equal indexes. Column 5 is read as a fixed string of 255 characters and
				// column 9 as one of 15.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 255);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((string[]) buf[8])[0] = rslt.getString(9, 15);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((string[]) buf[13])[0] = rslt.getString(14, 1);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((bool[]) buf[18])[0] = rslt.wasNull(18);
					((decimal[]) buf[19])[0] = rslt.getDecimal(19);
					((decimal[]) buf[20])[0] = rslt.getDecimal(20);
					((decimal[]) buf[21])[0] = rslt.getDecimal(21);
					((decimal[]) buf[22])[0] = rslt.getDecimal(22);
					((decimal[]) buf[23])[0] = rslt.getDecimal(23);
					((decimal[]) buf[24])[0] = rslt.getDecimal(24);
					((decimal[]) buf[25])[0] = rslt.getDecimal(25);
					return;
				case 1 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				// CEProCod is read as a long with its null flag in buf[6], and the quantity then
				// goes to buf[7].
				case 2 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((decimal[]) buf[7])[0] = rslt.getDecimal(7);
					return;
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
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
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					// The V1 value is unboxed as a short and widened to decimal for the
					// Decimal(18,0) parameter. V1 = 5 binds 5 and keeps entries whose CPMov2NroN
					// is 5 or more. The unbox throws InvalidCastException unless parms[3] holds a
					// boxed short.
					stmt.SetParameter(4, (decimal)(short)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					// The product code arrives as a boxed long and is converted to decimal; every
					// long value converts to decimal exactly.
					stmt.SetParameter(5, (decimal)(long)parms[4]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					// Cursor 3 uses the same long-to-decimal conversion as cursor 2, for the same
					// product placeholder.
					stmt.SetParameter(2, (decimal)(long)parms[1]);
					return;
			}
		}
	}
}
