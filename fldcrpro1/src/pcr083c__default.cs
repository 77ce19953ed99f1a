/*
 * Defines three read-only queries and copies their rows into caller buffers. The first reads the
 * CRORC1 rows of one CMEmpCod and CMFilCod from a given CROrcDtaHo onward. The second reads one
 * CRCLI row joined to its CMCEP description, and the third reads the CRORC2 lines for one
 * CMEmpCod, CMFilCod and exact CROrcDtaHo. The first cursor returns the CMEmpCod, CMFilCod and
 * CROrcDtaHo values that the third takes as parameters. getCursors fills the shared definitions
 * once, and getResults maps the current row by cursor number.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>Data helper of pcr083c (in no file of the first commit), written from its code: the quotation
   /// header (CROrc1), its client with the postal code (CRCli, CMCEP) and its item lines (CROrc2).</summary>
   public class pcr083c__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // Positions 0 to 2 of this array are the case numbers in getResults; all three cursors
         // only read.
         return new ICursor[] {new ForEachCursor(def[0]), new ForEachCursor(def[1]), new ForEachCursor(def[2])};
      }

      /// <summary>
      /// Static and built on first use, so all instances share the same three definitions.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Parameters are declared with ParDef and GXType rather than SqlDbType arrays; callers
            // pass values in the order listed.
            Object[] prmP01FS2 = new Object[] {
            new ParDef("@AV9CmEmpCod",GXType.Int16,4,0) ,
            new ParDef("@AV10CMFilCod",GXType.Int16,4,0) ,
            new ParDef("@AV11CROrcDtaHor",GXType.DateTime,8,5)
            };
            Object[] prmP01FS3 = new Object[] {
            new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
            new ParDef("@CRCliCod",GXType.Int64,10,0)
            };
            Object[] prmP01FS4 = new Object[] {
            new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
            new ParDef("@CMFilCod",GXType.Int16,4,0) ,
            new ParDef("@CROrcDtaHo",GXType.DateTime,8,5)
            };
            // The >= on CROrcDtaHo makes cursor 0 return every row from that moment onward, in
            // time order. None of the statements carries a lock hint, so reads use the
            // connection's default locking. The third query matches CROrcDtaHo with =, so it only
            // finds lines whose stored value equals the full date and time it is given.
            def= new CursorDef[] {
                new CursorDef("P01FS2", "SELECT CROrcDtaHo, CMFilCod, CMEmpCod, CROrc1CliC, CROrc1Cli, CROrc1Obs FROM CRORC1 WHERE (CMEmpCod = @AV9CmEmpCod) AND (CMFilCod = @AV10CMFilCod) AND (CROrcDtaHo >= @AV11CROrcDtaHor) ORDER BY CMEmpCod, CMFilCod, CROrcDtaHo ",true, GxErrorMask.GX_NOMASK, false, this,prmP01FS2,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("P01FS3", "SELECT T1.CMEmpCod, T1.CRCliCod, T1.CRCliRG, T1.CRCliCPF, T1.CRCliEnd, T1.CRCliNroCa, T1.CRCliBai, T1.CRCliLog, T1.CMCEPCod, T2.CMCEPDes FROM (CRCLI T1 LEFT JOIN CMCEP T2 ON T2.CMCEPCod = T1.CMCEPCod) WHERE T1.CMEmpCod = @CMEmpCod and T1.CRCliCod = @CRCliCod ORDER BY T1.CMEmpCod, T1.CRCliCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP01FS3,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("P01FS4", "SELECT CMEmpCod, CMFilCod, CROrcDtaHo, CROrc2Pre1, CROrc2ProD, CROrc2Ite, CROrc2ProC FROM CRORC2 WHERE (CMEmpCod = @CMEmpCod) AND (CMFilCod = @CMFilCod) AND (CROrcDtaHo = @CROrcDtaHo) ORDER BY CMEmpCod, CMFilCod, CROrcDtaHo, CROrc2Ite ",true, GxErrorMask.GX_NOMASK, false, this,prmP01FS4,100, GxCacheFrequency.OFF ,true,true )
            };
         }
      }

      public void getResults( int cursor, IFieldGetter rslt, Object[] buf )
      {
         switch ( cursor )
         {
               // Column k lands in buf[k-1]. CROrcDtaHo is read with its time part through
               // getGXDateTime, and CROrc1Cli and CROrc1Obs are variable-length strings.
               case 0 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  return;
               // CRCliRG and CRCliCPF are read with fixed lengths of 30 and 40. CMCEPCod (column
               // 9) goes to buf[8] and its null flag to buf[9], which pushes CMCEPDes (column 10)
               // to buf[10]. When the LEFT JOIN finds no CMCEP row, CMCEPDes is null and no flag
               // is taken for it.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 30);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  ((string[]) buf[7])[0] = rslt.getVarchar(8);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((bool[]) buf[9])[0] = rslt.wasNull(9);
                  ((string[]) buf[10])[0] = rslt.getVarchar(10);
                  return;
               // Rows come ordered by CROrc2Ite; CROrc2Pre1 is read as a decimal into buf[3], and
               // CROrc2ProC as a long into buf[6].
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  return;
         }
      }
   }
}
