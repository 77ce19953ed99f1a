/*
 * Defines four statements over two tables. The first pair is a locked read of CRCli rows by
 * company and CMAgeCliCod, and an update of one such row's description. The second pair is a read
 * of one agenda slot in CMAge, and an insert of a full CMAge row. The definitions are built once
 * into the static def array on the first getCursors call, and each index there is the cursor
 * number that execute and getResults use.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pca01v: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pca01v__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Indexes 1 and 3 are UpdateCursors, which run a statement and return no rows, so
			// getResults has cases only for 0 and 2.
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new UpdateCursor(def[1])
			, new ForEachCursor(def[2])
			, new UpdateCursor(def[3])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01NE2;
				prmP01NE2 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV24CMAgeCliCod",SqlDbType.Decimal,18,0}
				};
				// The UPDATE takes the new description first, then the key columns company and
				// client code.
				Object[] prmP01NE3;
				prmP01NE3 = new Object[] {
				new Object[] {"@CRCliDes",SqlDbType.VarChar,400,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0}
				};
				// Cursor 2 filters on company, branch, user, date and time, the same five columns
				// the insert fills first. A row found there therefore already holds the new row's
				// values in those columns.
				Object[] prmP01NE4;
				prmP01NE4 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@AV29DataS",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV31HoraS",SqlDbType.DateTime,8,5}
				};
				// The insert takes 25 values, one for each column in its column list and in
				// exactly that order.
				Object[] prmP01NE5;
				prmP01NE5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeFlg",SqlDbType.VarChar,3,0} ,
				new Object[] {"@CMAgeObs5",SqlDbType.VarChar,250,0} ,
				new Object[] {"@CMAgeCliCo",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMAgeCliDe",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeTip",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeCPF",SqlDbType.Char,14,0} ,
				new Object[] {"@CMAgeTel1",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CMAgeTel2",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CMAgeCRTip",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeCaSUS",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMAgeCodMo",SqlDbType.Int,9,0} ,
				new Object[] {"@CMAgeVend",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDesPa",SqlDbType.Char,35,0} ,
				new Object[] {"@CMAgeDtaNs",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMAgeUsuIn",SqlDbType.Char,10,0} ,
				new Object[] {"@CMAgeDtaFi",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMAgeMedPr",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDtaDe",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMAgeTitDe",SqlDbType.Char,1,0} ,
				new Object[] {"@CMAgeCPFDe",SqlDbType.VarChar,14,0}
				};
				// CRCli rows are read WITH (UPDLOCK), so inside a transaction they stay locked
				// against other writers until it ends. The CMAge read uses NOLOCK and takes no
				// shared locks.
				def= new CursorDef[] {
					new CursorDef("P01NE2", "SELECT [CRCliCod], [CMEmpCod], [CRCliDes], [CRCliSpc] FROM [CRCli] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMAgeCliCod] = @AV24CMAgeCliCod ORDER BY [CMEmpCod], [CMAgeCliCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01NE2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01NE3", "UPDATE [CRCli] SET [CRCliDes]=@CRCliDes  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01NE3)
					,new CursorDef("P01NE4", "SELECT [CMAgeHra], [CMAgeDta], [CMAgeUsu], [CMFilCod], [CMEmpCod] FROM [CMAge] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CMAgeUsu] = @AV13CMAgeUsu and [CMAgeDta] = @AV29DataS and [CMAgeHra] = @AV31HoraS ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01NE4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01NE5", "INSERT INTO [CMAge]([CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgeFlg], [CMAgeObs5], [CMAgeCliCo], [CMAgeCliDe], [CMAgeTip], [CMAgeCPF], [CMAgeTel1], [CMAgeTel2], [CMAgeCRTip], [CMAgeCaSUS], [CMAgeCodMo], [CMAgeVend], [CMAgeDesPa], [CMAgeDtaNs], [CMAgeUsuIn], [CMAgeDtaFi], [CMAgeMedPr], [CMAgeDtaDe], [CMAgeTitDe], [CMAgeCPFDe]) VALUES(@CMEmpCod, @CMFilCod, @CMAgeUsu, @CMAgeDta, @CMAgeHra, @CMAgeFlg, @CMAgeObs5, @CMAgeCliCo, @CMAgeCliDe, @CMAgeTip, @CMAgeCPF, @CMAgeTel1, @CMAgeTel2, @CMAgeCRTip, @CMAgeCaSUS, @CMAgeCodMo, @CMAgeVend, @CMAgeDesPa, @CMAgeDtaNs, @CMAgeUsuIn, @CMAgeDtaFi, @CMAgeMedPr, @CMAgeDtaDe, @CMAgeTitDe, @CMAgeCPFDe)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01NE5)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Columns of P01NE2 in SELECT order: client code, company, description and
				// CRCliSpc, the last read as 10 fixed characters.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					return;
				// Columns of P01NE4 in SELECT order: time, date, user, branch, company. This is
				// the reverse of the WHERE order, so buffer 0 receives the time.
				case 2 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
			}
		}
	}

}
