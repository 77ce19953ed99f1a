/*
 * Builds and runs a filtered read of the CMGenO table for one CMEmpCod, and holds the rows that a
 * three-column grid shows. getDynamicStatement hands conditional_W01AQ2 the filter values. That
 * method returns the SQL text together with a per-parameter skip array. setParameters then binds
 * only the parameters that array leaves active, and getResults copies each fetched row into typed
 * one-element buffers. The grid row class stores CMGenSeq, CMGenOFon with its description and
 * CMGenOTam, and sorts, displays and copies them by column index 0, 1 and 2.
 */
using System;
using System.Data;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Configuration;
using GeneXus.Programs;
using System.Drawing.Printing;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.XML;
using System.ServiceModel.Activation;
using System.Security.Cryptography;
using System.ServiceModel;
using System.ServiceModel.Web;
using System.Diagnostics.CodeAnalysis;
using System.Net.Security;
using System.Xml.Serialization;
using com.genexus.ui;
namespace GeneXus.Programs {
   /// <summary>
   /// Data-store helper with one cursor, index 0, whose SQL is built per call, whose parameters are
   /// bound conditionally and whose result columns are read by ordinal.
   /// </summary>
   public class gx0b52w__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Cursor definitions shared by all instances; cursorDefinitions fills this on first use and
      /// then leaves it as is.
      /// </summary>
      private static CursorDef[] def ;
      /// <summary>
      /// Returns a two-element array: the SQL text, then a short array of skip flags, one per
      /// declared parameter in prmW01AQ2 order. The company and sequence filters are always
      /// present; each of the other three is added only when its value is nonzero. The A-prefixed
      /// arguments and context are not read here.
      /// </summary>
      protected Object[] conditional_W01AQ2( IGxContext context ,
                                             short AV6cCMGenOFon ,
                                             short AV7cCMGenOTam ,
                                             short AV8cCMGenONeg ,
                                             short A7229CMGenOFon ,
                                             short A7230CMGenOTam ,
                                             short A7231CMGenONeg ,
                                             int A6985CMGenSeq ,
                                             int AV5cCMGenSeq ,
                                             short AV9pCMEmpCod ,
                                             short A25CMEmpCod )
      {
         // Collects only the optional filters, which are appended after the two fixed conditions.
         String sWhereString = "" ;
         String scmdbuf ;
         // Flag slots 0 and 1 (company, sequence) are never set, so those two parameters are
         // always bound; slots 2 to 4 become 1 when their filter is left out.
         short[] GXv_int1 = new short[5] ;
         Object[] GXv_Object2 = new Object[2] ;
         scmdbuf = "SELECT [CMGenONeg], [CMGenCod], [CMEmpCod], [CMGenOTam], [CMGenOFon], [CMGenSeq] FROM [CMGenO] WITH (NOLOCK)" ;
         scmdbuf = scmdbuf + " WHERE ([CMEmpCod] = @AV9pCMEmpCod)" ;
         scmdbuf = scmdbuf + " and ([CMGenSeq] >= @AV5cCMGenSeq)" ;
         // Zero means "no filter". For example, AV6cCMGenOFon = 0 adds no CMGenOFon condition and
         // sets flag [2] = 1, so its placeholder is neither in the SQL nor bound.
         if ( ! (0==AV6cCMGenOFon) )
         {
            sWhereString = sWhereString + " and ([CMGenOFon] >= @AV6cCMGenOFon)" ;
         }
         else
         {
            GXv_int1[2] = 1 ;
         }
         if ( ! (0==AV7cCMGenOTam) )
         {
            sWhereString = sWhereString + " and ([CMGenOTam] >= @AV7cCMGenOTam)" ;
         }
         else
         {
            GXv_int1[3] = 1 ;
         }
         if ( ! (0==AV8cCMGenONeg) )
         {
            sWhereString = sWhereString + " and ([CMGenONeg] >= @AV8cCMGenONeg)" ;
         }
         else
         {
            GXv_int1[4] = 1 ;
         }
         scmdbuf = scmdbuf + sWhereString;
         // The ORDER BY does not match the filter columns; results come back grouped by company,
         // then CMGenCod, then sequence.
         scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CMGenCod], [CMGenSeq]" ;
         // SQL Server hint asking the optimizer to return the first 11 rows quickly.
         scmdbuf = scmdbuf + " OPTION (FAST 11)" ;
         GXv_Object2[0] = scmdbuf ;
         GXv_Object2[1] = GXv_int1 ;
         return GXv_Object2 ;
      }

      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // The constraint order is fixed: the three optional filter values, three
                     // A-prefixed row values, then the row and filter sequence (both int), then
                     // the company pair. Casting fails if a caller packs them differently.
                     return conditional_W01AQ2(context, (short)dynConstraints[0] , (short)dynConstraints[1] , (short)dynConstraints[2] , (short)dynConstraints[3] , (short)dynConstraints[4] , (short)dynConstraints[5] , (int)dynConstraints[6] , (int)dynConstraints[7] , (short)dynConstraints[8] , (short)dynConstraints[9] );
         }
         // Any cursor other than 0 falls back to the base implementation.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         // Must run before def[0] is read, since def starts out null.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      private void cursorDefinitions( )
      {
         // Lazy one-time build; after the first call the same definitions are reused.
         if ( def == null )
         {
            Object[] prmW01AQ2 ;
            // This order (company, sequence, OFon, OTam, ONeg) is the order of placeholders in the
            // SQL, of the skip flags, and of the values bound by setParameters; all three must
            // stay aligned.
            prmW01AQ2 = new Object[] {
            new Object[] {"@AV9pCMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV5cCMGenSeq",SqlDbType.Int,6,0} ,
            new Object[] {"@AV6cCMGenOFon",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@AV7cCMGenOTam",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV8cCMGenONeg",SqlDbType.SmallInt,1,0}
            } ;
            def = new CursorDef[] {
                new CursorDef("W01AQ2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01AQ2, 11,0,true,false )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Ordinals 1 to 6 follow the SELECT list: ONeg, CMGenCod (read as long), CMEmpCod,
               // OTam, OFon, CMGenSeq. Reordering the SELECT requires changing these reads.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  break;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // i is the next 1-based parameter position; it advances only for bound values, so skipped
         // filters leave no gaps.
         short i ;
         switch ( cursor )
         {
               case 0 :
                  i = 0 ;
                  // parms[0..4] are read as skip flags and parms[5..9] as the matching values. For
                  // example, flags 0,0,1,0,0 bind company at 1, sequence at 2, OTam at 3 and ONeg
                  // at 4.
                  if ( (short)parms[0] == 0 )
                  {
                     i = (short)(i+1) ;
                     stmt.SetParameter(i, (short)parms[5]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     i = (short)(i+1) ;
                     stmt.SetParameter(i, (int)parms[6]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     i = (short)(i+1) ;
                     stmt.SetParameter(i, (short)parms[7]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     i = (short)(i+1) ;
                     stmt.SetParameter(i, (short)parms[8]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     i = (short)(i+1) ;
                     stmt.SetParameter(i, (short)parms[9]);
                  }
                  break;
         }
      }

   }

}

namespace GeneXus.Programs {
   /// <summary>
   /// One grid row holding three numeric columns; column 1 also carries display text.
   /// </summary>
   public  class subgx0b52w__grid1 : GXSubfileElement
   {
      public subgx0b52w__grid1( )
      {
      }

      public int getCMGenSeq( )
      {
         return CMGenSeq ;
      }

      public void setCMGenSeq( int value )
      {
         CMGenSeq = value ;
      }

      public short getCMGenOFon( )
      {
         return CMGenOFon ;
      }

      public void setCMGenOFon( short value )
      {
         CMGenOFon = value ;
      }

      public String getCMGenOFonDescription( )
      {
         return CMGenOFonDescription ;
      }

      public void setCMGenOFonDescription( String value )
      {
         CMGenOFonDescription = value ;
      }

      public short getCMGenOTam( )
      {
         return CMGenOTam ;
      }

      public void setCMGenOTam( short value )
      {
         CMGenOTam = value ;
      }

      /// <summary>
      /// Resets only the three numbers; CMGenOFonDescription keeps its value.
      /// </summary>
      public override  void clear( )
      {
         CMGenSeq = 0 ;
         CMGenOFon = 0 ;
         CMGenOTam = 0 ;
      }

      /// <summary>
      /// Ascending numeric comparison on the chosen column; the argument is cast to this class, so
      /// it must be a row of the same type.
      /// </summary>
      public override int compareTo( GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
            case 0 :
               if ( (getCMGenSeq()>((subgx0b52w__grid1)(Object)element).getCMGenSeq()) )
               {
                  return 1 ;
               }
               else if ( (getCMGenSeq()<((subgx0b52w__grid1)(Object)element).getCMGenSeq()) )
               {
                  return -1 ;
               }
               return 0;
            case 1 :
               if ( (getCMGenOFon()>((subgx0b52w__grid1)(Object)element).getCMGenOFon()) )
               {
                  return 1 ;
               }
               else if ( (getCMGenOFon()<((subgx0b52w__grid1)(Object)element).getCMGenOFon()) )
               {
                  return -1 ;
               }
               return 0;
            case 2 :
               if ( (getCMGenOTam()>((subgx0b52w__grid1)(Object)element).getCMGenOTam()) )
               {
                  return 1 ;
               }
               else if ( (getCMGenOTam()<((subgx0b52w__grid1)(Object)element).getCMGenOTam()) )
               {
                  return -1 ;
               }
               return 0;
         }
         // An unknown column index compares as equal.
         return 0;
      }

      /// <summary>
      /// A row with all three numbers zero counts as empty, whatever its description holds.
      /// </summary>
      public override  bool isEmpty( )
      {
         return (getCMGenSeq()==0) && (getCMGenOFon()==0) && (getCMGenOTam()==0)  ;
      }

      public bool isRealEmpty( )
      {
         return (getCMGenSeq()==0) && (getCMGenOFon()==0) && (getCMGenOTam()==0)  ;
      }

      public override  void setColumn( GXComponent cell ,
                                       int field )
      {
         switch ( field )
         {
            case 0 :
               // Each value is widened to long before being handed to the cell.
               cell.setValue((long)(getCMGenSeq()));
               break;
            case 1 :
               cell.setValue((long)(getCMGenOFon()));
               break;
            case 2 :
               cell.setValue((long)(getCMGenOTam()));
               break;
         }
      }

      /// <summary>
      /// Only column 1 has text (the OFon description); every other column gives an empty string.
      /// </summary>
      public override  String getColumn( int field )
      {
         switch ( field )
         {
            case 1 :
               return getCMGenOFonDescription() ;
         }
         return "" ;
      }

      /// <summary>
      /// Returns true when the cell's value equals the stored field. Column 0 is read as an int
      /// cell and columns 1 and 2 as short cells; an unknown field gives false.
      /// </summary>
      public bool isFieldChanged( GXComponent cell ,
                                  int field )
      {
         switch ( field )
         {
            case 0 :
               return ((GUIObjectInt)(Object)cell).getValue()==getCMGenSeq() ;
            case 1 :
               return ((GUIObjectShort)(Object)cell).getValue()==getCMGenOFon() ;
            case 2 :
               return ((GUIObjectShort)(Object)cell).getValue()==getCMGenOTam() ;
         }
         return false ;
      }

      public override  void setField( int i ,
                                      GXComponent value )
      {
         switch ( i )
         {
            case 0 :
               setCMGenSeq( value.getIntValue() );
               break;
            case 1 :
               // Column 1 stores both the short value and the cell's text, keeping the description
               // in step with the number.
               setCMGenOFon( value.getShortValue() );
               setCMGenOFonDescription( value.getText() );
               break;
            case 2 :
               setCMGenOTam( value.getShortValue() );
               break;
         }
      }

      public override  void setField( int i ,
                                      GXSubfileElement element )
      {
         switch ( i )
         {
            case 0 :
               setCMGenSeq( ((subgx0b52w__grid1)element).getCMGenSeq() );
               break;
            case 1 :
               setCMGenOFon( ((subgx0b52w__grid1)element).getCMGenOFon() );
               // Copying column 1 from another row also copies its description.
               setCMGenOFonDescription( ((subgx0b52w__grid1)element).getCMGenOFonDescription() );
               break;
            case 2 :
               setCMGenOTam( ((subgx0b52w__grid1)element).getCMGenOTam() );
               break;
         }
      }

      /// <summary>
      /// Row values, indexed by column: 0 is CMGenSeq, 1 is CMGenOFon plus its description, 2 is
      /// CMGenOTam.
      /// </summary>
      private int CMGenSeq ;
      private short CMGenOFon ;
      private String CMGenOFonDescription ;
      private short CMGenOTam ;
   }

}
