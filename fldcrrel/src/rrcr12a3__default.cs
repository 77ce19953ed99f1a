/*
 * Defines two SQL Server queries for rrcr12a3, both WITH (NOLOCK) and ordered by key. Cursor 0
 * lists the CROrc1 headers of one company and branch inside an inclusive time window, with four
 * optional equality filters. Cursor 1 reads the CROrc2 items of a single header by its full key,
 * in CROrc2Ite order. getResults copies each row into caller-owned one-element arrays by column
 * ordinal.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcr12a3: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcr12a3__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Position 0 is P02B02 and position 1 is P02B03, the numbers getResults switches on; def
		/// must be built before it is indexed here.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Static and built once on first use, then shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02B02;
				// The order matches the @ markers in P02B02. The four middle parameters each
				// filter only when they differ from the empty literal, since otherwise the OR
				// admits every row.
				prmP02B02 = new Object[] {
				new Object[] {"@AV12Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15CROrcDtaHorIni",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV9CROrc1Sts",SqlDbType.Char,1,0} ,
				new Object[] {"@AV21CROrc1StsPgt",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV22CROrc1StsSer",SqlDbType.Char,1,0} ,
				new Object[] {"@AV23CROrc1Ven2",SqlDbType.Char,20,0} ,
				new Object[] {"@AV16CROrcDtaHorFin",SqlDbType.DateTime,8,5}
				};
				Object[] prmP02B03;
				// These three values form one header's key. Cursor 0 returns that key as CMEmpCod
				// in buf[1], CMFilCod in buf[0] and CROrcDtaHo in buf[2], so the first two swap
				// places.
				prmP02B03 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				def= new CursorDef[] {
					new CursorDef("P02B02", "SELECT [CMFilCod], [CMEmpCod], [CROrcDtaHo], [CROrc1Ven2], [CROrc1StsS], [CROrc1StsP], [CROrc1Sts], [CROrc1DtaP], [CROrc1Tec], [CROrc1Ven], [CROrc1Cod], [CROrc1Cli], [CROrc1DtaE] FROM [CROrc1] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV12Ec and [CMFilCod] = @AV13FilCod and [CROrcDtaHo] >= @AV15CROrcDtaHorIni) AND ([CROrc1Sts] = @AV9CROrc1Sts or @AV9CROrc1Sts = '') AND ([CROrc1StsP] = @AV21CROrc1StsPgt or @AV21CROrc1StsPgt = '') AND ([CROrc1StsS] = @AV22CROrc1StsSer or @AV22CROrc1StsSer = '') AND ([CROrc1Ven2] = @AV23CROrc1Ven2 or @AV23CROrc1Ven2 = '') AND ([CROrcDtaHo] <= @AV16CROrcDtaHorFin) ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02B02,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02B03", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Aux], [CROrc2Qtd], [CROrc2ProD], [CROrc2ProC], [CROrc2Ite] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02B03,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Each buf slot must be a one-element array of the cast type, or InvalidCastException is
		/// thrown.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Cursor 0 maps its thirteen SELECT columns one to one onto buf[0] to buf[12].
				// CROrc1DtaP and CROrc1DtaE are read with getGXDate, while CROrcDtaHo uses
				// getGXDateTime.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((string[]) buf[3])[0] = rslt.getString(4, 15);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((string[]) buf[8])[0] = rslt.getString(9, 40);
					((string[]) buf[9])[0] = rslt.getString(10, 20);
					((long[]) buf[10])[0] = rslt.getLong(11);
					((string[]) buf[11])[0] = rslt.getString(12, 100);
					((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
					return;
				// Cursor 1 likewise maps eight columns in order, ending with the item number
				// CROrc2Ite in buf[7].
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getString(6, 80);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					return;
			}
		}
	}

}
