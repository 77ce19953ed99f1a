/*
 * Defines nine statements over CMFil, CmEmp, CEPro, CESgr and CEProF: a read of one CMFil row
 * joined to its CMEmpCEPrx and an UPDATE that writes CMEmpCEPrx back; a locking read of one CEPro
 * row; a read of all CESgr rows of a CMEmpCod; an 18-column INSERT into CEPro; a read of all CMFil
 * rows of a CMEmpCod and a 9-column INSERT into CEProF; and a locking read and an UPDATE of
 * CEProPisCo, CEProAlqPi and CEProAlqCo on one CEPro row. getCursors builds the shared definitions
 * once, and setParameters and getResults map the caller's arrays onto each statement by cursor
 * number.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pce38e: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pce38e__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// UpdateCursor wraps the two UPDATEs and the two INSERTs (1, 4, 6, 8); ForEachCursor wraps
		/// the five SELECTs (0, 2, 3, 5, 7), the only numbers getResults handles.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new UpdateCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new UpdateCursor(def[4])
			, new ForEachCursor(def[5])
			, new UpdateCursor(def[6])
			, new ForEachCursor(def[7])
			, new UpdateCursor(def[8])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02TV2;
				prmP02TV2 = new Object[] {
				new Object[] {"@AV11Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV12FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02TV3;
				prmP02TV3 = new Object[] {
				new Object[] {"@CMEmpCEPrx",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02TV4;
				prmP02TV4 = new Object[] {
				new Object[] {"@AV11Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18CEProCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP02TV5;
				prmP02TV5 = new Object[] {
				new Object[] {"@AV11Ec",SqlDbType.SmallInt,4,0}
				};
				// Eighteen entries in the INSERT's column order; case 4 of setParameters binds by
				// these positions, although its parms array is longer because of null flags.
				Object[] prmP02TV6;
				prmP02TV6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEAgrCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProDesCo",SqlDbType.VarChar,120,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CESgrCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CEProCUsu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CEProCHor",SqlDbType.Char,10,0} ,
				new Object[] {"@CEProCPrg",SqlDbType.Char,10,0} ,
				new Object[] {"@CEProDes",SqlDbType.VarChar,800,0} ,
				new Object[] {"@CEProDtaTr",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CEProDta1T",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CEProNomLa",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CERepCod",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CEProCST",SqlDbType.Char,3,0} ,
				new Object[] {"@CEProUnd",SqlDbType.Char,10,0} ,
				new Object[] {"@CEProNCM",SqlDbType.Decimal,10,0}
				};
				Object[] prmP02TV7;
				prmP02TV7 = new Object[] {
				new Object[] {"@AV11Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02TV8;
				prmP02TV8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProFCUsu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CEProFEstM",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEProFDtaT",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CEProFCDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CEProFCPrg",SqlDbType.Char,18,0} ,
				new Object[] {"@CEProFCHor",SqlDbType.Char,8,0}
				};
				Object[] prmP02TV9;
				prmP02TV9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP02TV10;
				prmP02TV10 = new Object[] {
				new Object[] {"@CEProPisCo",SqlDbType.Char,3,0} ,
				new Object[] {"@CEProAlqPi",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CEProAlqCo",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				// The LEFT JOIN returns the CMFil row even when no cmemp row shares its CMEmpCod.
				// The CEPro reads take WITH (UPDLOCK), which in SQL Server holds update locks on
				// those rows until the transaction ends, so an UPDATE of the same row in that
				// transaction meets no competing writer; the CMFil and CESgr reads use WITH
				// (NOLOCK).
				def= new CursorDef[] {
					new CursorDef("P02TV2", "SELECT T1.[CMFilCod], T1.[CMEmpCod], T2.[CMEmpCEPrx] FROM ([CMFil] T1 WITH (NOLOCK) LEFT JOIN [cmemp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @AV11Ec and T1.[CMFilCod] = @AV12FilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02TV2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02TV3", "UPDATE [CmEmp] SET [CMEmpCEPrx]=@CMEmpCEPrx  WHERE [CMEmpCod] = @CMEmpCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02TV3)
					,new CursorDef("P02TV4", "SELECT [CEProCod], [CMEmpCod], [CEProDes] FROM [CEPro] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV11Ec and [CEProCod] = @AV18CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02TV4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02TV5", "SELECT [CMEmpCod], [CESgrDes], [CEGrpCod], [CESgrCod] FROM [CESgr] WITH (NOLOCK) WHERE [CMEmpCod] = @AV11Ec ORDER BY [CMEmpCod], [CEGrpCod], [CESgrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02TV5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02TV6", "INSERT INTO [CEPro]([CMEmpCod], [CEProCod], [CEAgrCod], [CEProDesCo], [CEGrpCod], [CESgrCod], [CEProCDta], [CEProCUsu], [CEProCHor], [CEProCPrg], [CEProDes], [CEProDtaTr], [CEProDta1T], [CEProNomLa], [CERepCod], [CEProCST], [CEProUnd], [CEProNCM]) VALUES(@CMEmpCod, @CEProCod, @CEAgrCod, @CEProDesCo, @CEGrpCod, @CESgrCod, @CEProCDta, @CEProCUsu, @CEProCHor, @CEProCPrg, @CEProDes, @CEProDtaTr, @CEProDta1T, @CEProNomLa, @CERepCod, @CEProCST, @CEProUnd, @CEProNCM)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02TV6)
					,new CursorDef("P02TV7", "SELECT [CMFilCod], [CMEmpCod], [CMFilNomFa] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV11Ec ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02TV7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02TV8", "INSERT INTO [CEProF]([CMEmpCod], [CEProCod], [CEProFilCo], [CEProFCUsu], [CEProFEstM], [CEProFDtaT], [CEProFCDta], [CEProFCPrg], [CEProFCHor]) VALUES(@CMEmpCod, @CEProCod, @CEProFilCo, @CEProFCUsu, @CEProFEstM, @CEProFDtaT, @CEProFCDta, @CEProFCPrg, @CEProFCHor)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02TV8)
					,new CursorDef("P02TV9", "SELECT [CEProCod], [CMEmpCod], [CEProPisCo], [CEProAlqPi], [CEProAlqCo] FROM [CEPro] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02TV9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02TV10", "UPDATE [CEPro] SET [CEProPisCo]=@CEProPisCo, [CEProAlqPi]=@CEProAlqPi, [CEProAlqCo]=@CEProAlqCo  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02TV10)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// buf[0] is CMFilCod and buf[1] is CMEmpCod, as the SELECT lists them; CMEmpCEPrx
				// comes from the joined table into buf[2] as a long with no null flag.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// CEProCod is read as a long into buf[0], and CEProDes with getVarchar, with no
				// length cap passed.
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				// CESgrDes alone carries a null flag, in buf[2], so CEGrpCod and CESgrCod sit in
				// buf[3] and buf[4].
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 100);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					return;
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				// CEProPisCo is read 3 characters long, and the two rates come back as decimals in
				// buf[3] and buf[4].
				case 7 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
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
				// The SET value comes before the key: parms[0] is the new CMEmpCEPrx as a long and
				// parms[1] is CMEmpCod.
				case 1 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// Twenty-one entries feed eighteen placeholders, because CEAgrCod, CEProNomLa and
				// CERepCod each have a null flag ahead of their value. Through placeholder 13 the
				// positions line up with parms: placeholder 3 uses parms[2] and parms[3], and 4 to
				// 13 use parms[4] to parms[13]. After that each flag shifts the index: CEProNomLa
				// uses parms[14] and parms[15], CERepCod uses parms[16] and parms[17], and
				// CEProCST, CEProUnd and CEProNCM use parms[18] to parms[20]. A true flag binds
				// NULL and leaves its value entry unread.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(3, (long)parms[3]);
					}
					stmt.SetParameter(4, (string)parms[4]);
					stmt.SetParameter(5, (short)parms[5]);
					stmt.SetParameter(6, (short)parms[6]);
					stmt.SetParameterDatetime(7, (DateTime)parms[7]);
					stmt.SetParameter(8, (string)parms[8]);
					stmt.SetParameter(9, (string)parms[9]);
					stmt.SetParameter(10, (string)parms[10]);
					stmt.SetParameter(11, (string)parms[11]);
					stmt.SetParameterDatetime(12, (DateTime)parms[12]);
					stmt.SetParameterDatetime(13, (DateTime)parms[13]);
					if ( (bool)parms[14] )
					{
						stmt.setNull( 14 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(14, (string)parms[15]);
					}
					if ( (bool)parms[16] )
					{
						stmt.setNull( 15 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(15, (int)parms[17]);
					}
					stmt.SetParameter(16, (string)parms[18]);
					stmt.SetParameter(17, (string)parms[19]);
					stmt.SetParameter(18, (int)parms[20]);
					return;
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// Nine entries bind one to one in the INSERT's column order: CEProFilCo is
				// parms[2], CEProFEstM is a decimal in parms[4], and the two dates go through
				// SetParameterDatetime from parms[5] and parms[6].
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					stmt.SetParameterDatetime(6, (DateTime)parms[5]);
					stmt.SetParameterDatetime(7, (DateTime)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					return;
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// The three SET values come first, CEProPisCo as text and the two rates as
				// decimals, then CMEmpCod and CEProCod as the key.
				case 8 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					return;
			}
		}
	}

}
