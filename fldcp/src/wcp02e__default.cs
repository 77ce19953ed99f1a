/*
 * Gives the data layer three read-only cursors, the code that binds their parameters and the code
 * that unpacks their rows. The cursor number, 0 to 2, picks the same case in setParameters and in
 * getResults, so all three switches must stay in step with the definition array. The definitions
 * are built once into a static array on the first getCursors call and shared by every instance.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data helper of wcp02e (the suppliers of a company): the suppliers (CPCli) with their type's description (CPTip), of the type
	/// given (0: any) and the status chosen ("A" active, "I" inactive), by the key; the supplier of an auxiliary code (CPCLiCodAu);
	/// the type (CPTip).
	/// </summary>
	public class wcp02e__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW007U2;
				// The SQL uses @AV37CPTipCod twice but it is declared once, so both tests read the
				// one value bound at index 2.
				prmW007U2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV37CPTipCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV39CPCliSts",SqlDbType.Char,1,0}
				};
				Object[] prmW007U3;
				prmW007U3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV46CPCliCodAux",SqlDbType.Decimal,18,0}
				};
				Object[] prmW007U4;
				prmW007U4 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV37CPTipCod",SqlDbType.SmallInt,4,0}
				};
				// Passing type 0 makes 0 = @AV37CPTipCod true for every row, so all types are
				// listed; passing 5 keeps only suppliers of type 5. The status must match exactly,
				// so one call lists one status. The LEFT JOIN keeps suppliers with no CPTip row,
				// and their type description comes back NULL.
				def= new CursorDef[] {
					new CursorDef("W007U2", @"SELECT T1.[CMEmpCod], T1.[CPCliSts], T1.[CPCLiCodAu], T2.[CPTipDes], T1.[CPTipCod], T1.[CPCliCgc], T1.[CPCliIE], T1.[CPCliTel4], T1.[CPCliTel3], T1.[CPCliFax], T1.[CPCliTel1], T1.[CPCliFil], T1.[CPCliFan], T1.[CPCliCod], T1.[CPCliDes] FROM ([CPCli] T1 WITH (NOLOCK) LEFT JOIN [CPTip] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CPTipCod] = T1.[CPTipCod]) WHERE (T1.[CMEmpCod] = @AV15Ec) AND (T1.[CPTipCod] = @AV37CPTipCod or 0 = @AV37CPTipCod) AND (T1.[CPCliSts] = @AV39CPCliSts) ORDER BY T1.[CMEmpCod], T1.[CPCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW007U2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W007U3", @"SELECT [CPCliCod], [CMEmpCod], [CPCliDes] FROM [CPCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CPCLiCodAu] = @AV46CPCliCodAux ORDER BY [CMEmpCod], [CPCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW007U3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W007U4", @"SELECT [CPTipCod], [CMEmpCod], [CPTipDes] FROM [CPTip] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CPTipCod] = @AV37CPTipCod ORDER BY [CMEmpCod], [CPTipCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW007U4,1, GxCacheFrequency.OFF ,true,true )
				};
			}
		}

		/// <summary>
		/// For cursor 0, the null flag of the supplier type takes buf[5], so from there on column n
		/// lands in buf[n]; for example, column 15 goes to buf[15]. Cursor 2 keeps the null flag of
		/// its first column in buf[1], which shifts its other two columns up by one.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((string[]) buf[6])[0] = rslt.getVarchar(6);
					((string[]) buf[7])[0] = rslt.getVarchar(7);
					((string[]) buf[8])[0] = rslt.getVarchar(8);
					((string[]) buf[9])[0] = rslt.getVarchar(9);
					((string[]) buf[10])[0] = rslt.getVarchar(10);
					((string[]) buf[11])[0] = rslt.getVarchar(11);
					((short[]) buf[12])[0] = rslt.getShort(12);
					((string[]) buf[13])[0] = rslt.getVarchar(13);
					((long[]) buf[14])[0] = rslt.getLong(14);
					((string[]) buf[15])[0] = rslt.getVarchar(15);
					return;
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					((string[]) buf[3])[0] = rslt.getVarchar(3);
					return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// Indexes follow the placeholder order of W007U2: company, then type, then status.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					// The boxed value is unboxed as long first and only then converted, because
					// unboxing a boxed long directly to decimal throws InvalidCastException. The
					// target parameter is Decimal(18,0).
					stmt.SetParameter(2, (decimal)(long)parms[1]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
			}
		}
	}
}
