/*
 * Holds the SQL, parameter lists and result mapping for the ten cursors that evlavo26n runs
 * through pr_default. getCursors wraps each definition as an update cursor or a for-each cursor,
 * in the index order the caller uses. The static parameter arrays describe each statement's
 * placeholders in order, and getResults copies a fetched row's columns into the one-element
 * buffers the caller registered for that index. The definitions are built once into a static array
 * and shared by all instances.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursor definitions for evlavo26n. Each index used in pr_default.execute(n) is the nth entry
	/// returned by getCursors. Adding or reordering an entry shifts every call site and the buffer
	/// groups in initialize.
	/// </summary>
	public class evlavo26n__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// SELECT statements become ForEachCursor entries (indices 1, 4, 6, 7 and 8); DELETE and
		/// UPDATE statements become UpdateCursor entries.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new UpdateCursor(def[0])
			,new ForEachCursor(def[1])
			,new UpdateCursor(def[2])
			,new UpdateCursor(def[3])
			,new ForEachCursor(def[4])
			,new UpdateCursor(def[5])
			,new ForEachCursor(def[6])
			,new ForEachCursor(def[7])
			,new ForEachCursor(def[8])
			,new UpdateCursor(def[9])
			 };
		}

		/// <summary>
		/// Shared by all instances and filled on the first getCursors call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 // P01SX3, P01SX6 and P01SX8 lock the CMXML rows they read, because the caller
				 // updates those rows while the cursor is open. P01SX8 returns CMXMLVlr divided by
				 // 100 as CMXMLMovVl. P01SX9 casts the number parameter to decimal(25,0) for the
				 // comparison with CRMov2NroC.
				 def = new CursorDef[] {
					 new CursorDef("P01SX2", "DELETE FROM CMXML  WHERE CMXML.CMXMLAno = ? AND CMXML.CMXMLMes = ?", GxErrorMask.GX_NOMASK,prmP01SX2)
					,new CursorDef("P01SX3", "SELECT CMXMLNom AS CMXmlNom, CMXMLMes, CMXMLAno, CMXMLCnf AS CMXmlCnf, CMXMLVlr AS CMXmlArqVl FROM CMXML WHERE ( CMXMLAno = ? and CMXMLMes = ?) AND (CMXMLNom = ?) ORDER BY CMXMLAno, CMXMLMes, CMXMLNom  FOR UPDATE OF CMXML",true, GxErrorMask.GX_NOMASK,false, this,prmP01SX3,100,GxCacheFrequency.OFF,true,false )
					,new CursorDef("P01SX4", "UPDATE CMXML SET CMXMLCnf= ? , CMXMLVlr= ?  WHERE CMXMLNom = ?", GxErrorMask.GX_NOMASK,prmP01SX4)
					,new CursorDef("P01SX5", "UPDATE CMXML SET CMXMLCnf='N'  WHERE CMXMLAno = ? AND CMXMLMes = ?", GxErrorMask.GX_NOMASK,prmP01SX5)
					,new CursorDef("P01SX6", "SELECT CMXMLNom AS CMXmlNom, CMXMLMes, CMXMLAno, CMXMLCan, CMXMLCnf AS CMXmlCnf, CMXMLVlr AS CMXmlArqVl FROM CMXML WHERE ( CMXMLAno = ? and CMXMLMes = ?) AND (CMXMLNom = ( ?)) ORDER BY CMXMLAno, CMXMLMes, CMXMLNom  FOR UPDATE OF CMXML",true, GxErrorMask.GX_NOMASK,false, this,prmP01SX6,100,GxCacheFrequency.OFF,true,false )
					,new CursorDef("P01SX7", "UPDATE CMXML SET CMXMLCnf= ? , CMXMLVlr= ?  WHERE CMXMLNom = ?", GxErrorMask.GX_NOMASK,prmP01SX7)
					,new CursorDef("P01SX8", "SELECT CMXMLNro, CMXMLDtaEm, CMXMLEmp, CMXMLMes, CMXMLAno, CMXMLMovDt AS CMXmlMovDt, CMXMLMovSe AS CMXMLMovSe, (CMXMLVlr/100) AS CMXMLMovVl, CMXMLNom AS CMXmlNom FROM CMXML WHERE CMXMLAno = ? and CMXMLMes = ? ORDER BY CMXMLAno, CMXMLMes, CMXMLNom  FOR UPDATE OF CMXML",true, GxErrorMask.GX_NOMASK,false, this,prmP01SX8,100,GxCacheFrequency.OFF,true,false )
					,new CursorDef("P01SX9", "SELECT CMEmpCod, CRMov2DtaN, CRMov2NroC, CRMovDta, CRMovSeq, CRMov2VlrO, CMFilCod FROM CRMov2 WHERE CMEmpCod = ? AND CRMov2DtaN = ? and CRMov2NroC = CAST( ? AS decimal(25,0))  ORDER BY CMEmpCod, CRMov2DtaN, CRMov2NroC, CRMov2NroI, CRMov2Ser ",true, GxErrorMask.GX_NOMASK,false, this,prmP01SX9,100,GxCacheFrequency.OFF,true,false )
					,new CursorDef("P01SX10", "SELECT CMEmpCod, CRMov2DtaN, CRMov2ExcS, CRMovDta, CRMovSeq, CRMov2VlrO, CRMov2NroC, CMFilCod FROM CRMov2 WHERE CMEmpCod = ? AND ( CRMov2DtaN >= ? and CRMov2DtaN <= ?) ORDER BY CMEmpCod, CRMov2DtaN, CRMov2NroC, CRMov2NroI, CRMov2Ser ",true, GxErrorMask.GX_NOMASK,false, this,prmP01SX10,100,GxCacheFrequency.OFF,true,false )
					,new CursorDef("P01SX11", "UPDATE CMXML SET CMXmlMovDt= ? , CMXmlMovSeq= ? , CMXmlMovVlr= ? , CMXmlCon= '', CMXmlPre = '', CMXmlOcoTip='', CMXmlIpo = '' WHERE CMXMLNom = ?", GxErrorMask.GX_NOMASK,prmP01SX11)
				 };
			}
		}
		/// <summary>
		/// Only the SELECT cursors have a case here. Column numbers are 1-based and follow the
		/// SELECT list, and buf holds the arrays registered for this cursor in initialize, in the
		/// same order. A change to a SELECT list must be matched in its case here and in its buffer
		/// group.
		/// </summary>
		public void getResults( int cursor ,
                  IFieldGetter rslt ,
                  Object[] buf )
        {
			switch ( cursor )
			{
					// CMXMLCnf is read as a single character.
					case 1 :
						((string[]) buf[0])[0] = rslt.getVarchar(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((string[]) buf[3])[0] = rslt.getString(4, 1);
						((decimal[]) buf[4])[0] = rslt.getDecimal(5);
						return;
					case 4 :
						((string[]) buf[0])[0] = rslt.getVarchar(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((string[]) buf[3])[0] = rslt.getString(4, 1);
						((string[]) buf[4])[0] = rslt.getString(5, 1);
						((decimal[]) buf[5])[0] = rslt.getDecimal(6);
						return;
					// Dates here are read with getGXDate, while cursors 7 and 8 read the CRMov2
					// dates with getGXDateTime.
					case 6 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
						((int[]) buf[6])[0] = rslt.getInt(7);
						((decimal[]) buf[7])[0] = rslt.getDecimal(8);
						((string[]) buf[8])[0] = rslt.getVarchar(9);
						return;
					case 7 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
						((long[]) buf[2])[0] = rslt.getLong(3);
						((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
						((int[]) buf[4])[0] = rslt.getInt(5);
						((decimal[]) buf[5])[0] = rslt.getDecimal(6);
						((short[]) buf[6])[0] = rslt.getShort(7);
						return;
					// CRMov2ExcS comes back as 25 characters, and the caller parses it as a
					// number.
					case 8 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
						((string[]) buf[2])[0] = rslt.getString(3, 25);
						((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
						((int[]) buf[4])[0] = rslt.getInt(5);
						((decimal[]) buf[5])[0] = rslt.getDecimal(6);
						((long[]) buf[6])[0] = rslt.getLong(7);
						((short[]) buf[7])[0] = rslt.getShort(8);
						return;
			}
		}

		private static readonly Object[] prmP01SX2 ;
		private static readonly Object[] prmP01SX3 ;
		private static readonly Object[] prmP01SX4 ;
		private static readonly Object[] prmP01SX5 ;
		private static readonly Object[] prmP01SX6 ;
		private static readonly Object[] prmP01SX7 ;
		private static readonly Object[] prmP01SX8 ;
		private static readonly Object[] prmP01SX9 ;
		private static readonly Object[] prmP01SX10 ;
		private static readonly Object[] prmP01SX11 ;
		/// <summary>
		/// Each ParDef gives a name, type, length and decimals in the order of the statement's ?
		/// placeholders. The values passed to pr_default.execute must follow the same order.
		/// </summary>
		static evlavo26n__default( )
		{
				prmP01SX2 = new Object[] {
				new ParDef("AV19Ano",GXType.Int16,4,0) ,
				new ParDef("AV20Mes",GXType.Int16,4,0)
				};
				prmP01SX3 = new Object[] {
				new ParDef("AV19Ano",GXType.Int16,4,0) ,
				new ParDef("AV20Mes",GXType.Int16,4,0) ,
				new ParDef("AV14CMXmlNom",GXType.VarChar,80,0)
				};
				// The value is bound with 12 digits and 2 decimals, while P01SX11 binds its value
				// with 17 and 2.
				prmP01SX4 = new Object[] {
				new ParDef("CMXmlCnf",GXType.NChar,1,0) ,
				new ParDef("CMXmlArqVl",GXType.Decimal,12,2) ,
				new ParDef("CMXmlNom",GXType.VarChar,80,0)
				};
				prmP01SX5 = new Object[] {
				new ParDef("AV19Ano",GXType.Int16,4,0) ,
				new ParDef("AV20Mes",GXType.Int16,4,0)
				};
				prmP01SX6 = new Object[] {
				new ParDef("AV19Ano",GXType.Int16,4,0) ,
				new ParDef("AV20Mes",GXType.Int16,4,0) ,
				new ParDef("AV14CMXmlNom",GXType.VarChar,80,0)
				};
				prmP01SX7 = new Object[] {
				new ParDef("CMXmlCnf",GXType.NChar,1,0) ,
				new ParDef("CMXmlArqVl",GXType.Decimal,12,2) ,
				new ParDef("CMXmlNom",GXType.VarChar,80,0)
				};
				prmP01SX8 = new Object[] {
				new ParDef("AV19Ano",GXType.Int16,4,0) ,
				new ParDef("AV20Mes",GXType.Int16,4,0)
				};
				prmP01SX9 = new Object[] {
				new ParDef("CMXMLEmp",GXType.Int16,4,0) ,
				new ParDef("CMXMLDtaEm",GXType.DateTime,8,0) ,
				new ParDef("CMXMLNro",GXType.Int64,10,0)
				};
				prmP01SX10 = new Object[] {
				new ParDef("CMXMLEmp",GXType.Int16,4,0) ,
				new ParDef("AV40CRMov2DtaNf_Ini",GXType.DateTime,8,0) ,
				new ParDef("AV41CRMov2DtaNf_Fin",GXType.DateTime,8,0)
				};
				// The date is bound as Date here, but as DateTime in P01SX9 and P01SX10.
				prmP01SX11 = new Object[] {
				new ParDef("CMXmlMovDt",GXType.Date,8,0) ,
				new ParDef("CMXmlMovSeq",GXType.Int32,9,0) ,
				new ParDef("CMXmlMovVlr",GXType.Decimal,17,2) ,
				new ParDef("CMXmlNom",GXType.VarChar,80,0)
				};
		}
	}

}
