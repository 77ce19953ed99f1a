/*
 * Describes the two queries the workpanel runs through its data store provider. getParameters
 * gives each cursor's parameter names and types, and onMessage copies a fetched row into the
 * one-slot buffers the workpanel registered. Cursor 0 lists the rows for the grid, and cursor 1
 * returns one received total per row.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
   public partial class wcr02h1__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      public ParDef[] getParameters( int cursor ,
                                               short[] buf )
      {
         Object[] parms = getParameterValues(cursor, buf);
         switch (cursor)
         {
               // Six parameters in the order runLoad_load02 passes its values: company, branch,
               // start date, customer, V1, end date.
               case 0 :
                     return new ParDef[] {new ParDef("@AV20Ec",GXType.Int16,3,0) ,
                     						new ParDef("@AV22FilCod",GXType.Int16,3,0) ,
                     						new ParDef("@AV19DtaIni",GXType.Date,8,0) ,
                     						new ParDef("@AV9CRMov2CodCliFor",GXType.Int64,10,0) ,
                     						new ParDef("@AV87V1",GXType.Int16,2,0) ,
                     						new ParDef("@AV18DtaFin",GXType.Date,8,0) 
                     };
               // The key of the current cursor 0 row plus its customer code, the filter customer
               // and the X flag, named after the values E11V1FV2 sends.
               case 1 :
                     return new ParDef[] {new ParDef("@CMEmpCod",GXType.Int16,3,0) ,
                     						new ParDef("@CMFilCod",GXType.Int16,3,0) ,
                     						new ParDef("@CRMovDta",GXType.Date,8,0) ,
                     						new ParDef("@CRMovSeq",GXType.Int32,6,0) ,
                     						new ParDef("@CRMov2CodC",GXType.Int64,10,0) ,
                     						new ParDef("@AV9CRMov2CodCliFor",GXType.Int64,10,0) ,
                     						new ParDef("@A5617CRMov2X",GXType.NChar,1,0)
                     };
         }
         // Any other cursor number yields null.
         return null;
      }

      public void onMessage( short cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
      {
         switch (cursor)
         {
               // Cursor 0: buffers 0 to 4 take columns 1 to 5, and buffer 5 takes whether column 5
               // was null. From buffer 6 on, buffer n takes column n, up to column 23. The three
               // strings are read with length 1.
               case 0 :
                     ((int[]) buf[0])[0] = rslt.getInt(1) ;
                     ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                     ((short[]) buf[2])[0] = rslt.getShort(3) ;
                     ((short[]) buf[3])[0] = rslt.getShort(4) ;
                     ((long[]) buf[4])[0] = rslt.getLong(5) ;
                     ((bool[]) buf[5])[0] = rslt.wasNull(5);
                     ((long[]) buf[6])[0] = rslt.getLong(6) ;
                     ((short[]) buf[7])[0] = rslt.getShort(7) ;
                     ((short[]) buf[8])[0] = rslt.getShort(8) ;
                     ((decimal[]) buf[9])[0] = rslt.getDecimal(9) ;
                     ((decimal[]) buf[10])[0] = rslt.getDecimal(10) ;
                     ((decimal[]) buf[11])[0] = rslt.getDecimal(11) ;
                     ((decimal[]) buf[12])[0] = rslt.getDecimal(12) ;
                     ((decimal[]) buf[13])[0] = rslt.getDecimal(13) ;
                     ((decimal[]) buf[14])[0] = rslt.getDecimal(14) ;
                     ((decimal[]) buf[15])[0] = rslt.getDecimal(15) ;
                     ((decimal[]) buf[16])[0] = rslt.getDecimal(16) ;
                     ((decimal[]) buf[17])[0] = rslt.getDecimal(17) ;
                     ((decimal[]) buf[18])[0] = rslt.getDecimal(18) ;
                     ((decimal[]) buf[19])[0] = rslt.getDecimal(19) ;
                     ((decimal[]) buf[20])[0] = rslt.getDecimal(20) ;
                     ((string[]) buf[21])[0] = rslt.getString(21, 1);
                     ((string[]) buf[22])[0] = rslt.getString(22, 1);
                     ((string[]) buf[23])[0] = rslt.getString(23, 1);
                     break;
               // Cursor 1: a single decimal from column 1 into buffer 0.
               case 1 :
                     ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                     break;
         }
      }

   }

}
