/*
 * Defines three read-only SQL Server queries, the code that binds their parameters, and the code
 * that copies each fetched row into caller buffers. It then defines a grid row type that holds 22
 * column values. The data-store helper builds its cursor definitions once into a static array.
 * getCursors, setParameters and getResults all address cursors by the same index, 0 to 2, so a
 * query is bound, fetched through its ForEachCursor and read column by column under one number.
 * The row type moves values between its own fields, grid cells and other rows by column number 0
 * to 21. Column 20 also carries a separate description text.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Procedure;
using com.genexus;
using com.genexus.ui;
using GeneXus.Programs;
using GeneXus.Windows;
/// <summary>
/// class file for GeneXus.Programs.wca01r
/// </summary>
namespace GeneXus.Programs {
   /// <summary>
   /// Its three public methods share one cursor numbering, so the index passed to setParameters and
   /// getResults must match the position of the cursor in the array returned by getCursors.
   /// </summary>
   public class wca01r__default : DataStoreHelperBase, IDataStoreHelper {
      /// <summary>
      /// Builds the definitions on first use, then wraps each one in a new ForEachCursor. The array
      /// position is the cursor number: index 0 is W00YE2, 1 is W00YE3 and 2 is W00YE4. Reordering
      /// this array would bind and read the wrong columns in setParameters and getResults.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is read, because def stays null until the first call.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
       };
    }

    /// <summary>
    /// Static, so the definitions are built once and shared by every instance of the helper; each
    /// call to getCursors still creates new cursor objects over the shared definitions.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
     // Later calls skip the whole block and keep the array built the first time.
     if ( def == null )
     {
      // Parameter list for W00YE2: only the company code, typed SmallInt and named to match @AV7Ec
      // in the SQL text.
      Object[] prmW00YE2;
      prmW00YE2 = new Object[] {
      new Object[] {"@AV7Ec",SqlDbType.SmallInt,3,0}
      } ;
      Object[] prmW00YE3;
      // W00YE3 takes two parameters in this order: company code, then client code. setParameters
      // binds them at positions 1 and 2 in the same order.
      prmW00YE3 = new Object[] {
      new Object[] {"@AV7Ec",SqlDbType.SmallInt,3,0} ,
      new Object[] {"@AV53CMAgeCliCod",SqlDbType.Decimal,14,0}
      } ;
      // Same two parameters as W00YE3, held in a separate array for W00YE4.
      Object[] prmW00YE4;
      prmW00YE4 = new Object[] {
      new Object[] {"@AV7Ec",SqlDbType.SmallInt,3,0} ,
      new Object[] {"@AV53CMAgeCliCod",SqlDbType.Decimal,14,0}
      } ;
      // All three queries read WITH (NOLOCK) and are declared with the same error mask. W00YE2
      // returns the CmUsu rows of the company whose CMUsuFun equals '4', ordered by company.
      // W00YE3 and W00YE4 share one query text that selects the CRCli rows matching both company
      // and client code. The remaining numeric and flag arguments differ only between W00YE2 and
      // the other two.
      def= new CursorDef[] {
          new CursorDef("W00YE2", "SELECT [CMUsuFun], [CMEmpCod], [CMUsuNomCo], [CMUsuNom] FROM [CmUsu] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV7Ec) AND ([CMUsuFun] = '4') ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00YE2,16,0,true,false )
         ,new CursorDef("W00YE3", "SELECT [CRCliCod], [CMEmpCod], [CRCliSpc] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CRCliCod] = @AV53CMAgeCliCod ORDER BY [CMEmpCod], [CRCliCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00YE3,1,0,true,true )
         ,new CursorDef("W00YE4", "SELECT [CRCliCod], [CMEmpCod], [CRCliSpc] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CRCliCod] = @AV53CMAgeCliCod ORDER BY [CMEmpCod], [CRCliCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00YE4,1,0,true,true )
       };
     }
    }

    /// <summary>
    /// Copies the current row of the given cursor into buf, one column per slot. Result columns are
    /// numbered from 1 in SELECT order. Each slot must be a one-element array of the exact type
    /// cast here, or the cast throws InvalidCastException. An index other than 0 to 2 leaves buf
    /// unchanged.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // W00YE2 row: CMUsuFun is read with getString and size 1, CMEmpCod as short,
             // CMUsuNomCo as varchar, and CMUsuNom with getString and size 10, so buf must be
             // string[], short[], string[], string[].
             case 0 :
                ((String[]) buf[0])[0] = rslt.getString(1, 1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((String[]) buf[2])[0] = rslt.getVarchar(3);
                ((String[]) buf[3])[0] = rslt.getString(4, 10);
                break;
             // W00YE3 row: CRCliCod as long, CMEmpCod as short and CRCliSpc with getString and
             // size 1. buf[0] must therefore be a long[], even though the client code parameter is
             // declared Decimal.
             case 1 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((String[]) buf[2])[0] = rslt.getString(3, 1);
                break;
             // Same layout as cursor 1, because W00YE4 selects the same three columns.
             case 2 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((String[]) buf[2])[0] = rslt.getString(3, 1);
                break;
       }
    }

    /// <summary>
    /// Binds parameters by position for the given cursor, taking them from parms in the same order
    /// as the definitions in cursorDefinitions. Values are unboxed with exact casts, so parms[0]
    /// must hold a boxed short and parms[1] a boxed long; a boxed int, for instance, throws
    /// InvalidCastException. Unknown cursor indexes bind nothing.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                // Position 1 is @AV7Ec, the company code tested against CMEmpCod together with
                // CMUsuFun = '4'.
                stmt.SetParameter(1, (short)parms[0]);
                break;
             case 1 :
                stmt.SetParameter(1, (short)parms[0]);
                // Position 2 is @AV53CMAgeCliCod, compared with CRCliCod in the WHERE clause.
                stmt.SetParameter(2, (long)parms[1]);
                break;
             case 2 :
                // Same binding as cursor 1, because W00YE4 uses the same parameter list.
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                break;
       }
    }

 }
}
namespace GeneXus.Programs {
   /// <summary>
   /// Implements the behavior of a subfile element (subfile in 'C# form code) for subwca01r.
   /// </summary>
   public class subwca01r__sf1 : GXSubfileElement
   {
      /// <summary>
      /// Column 0 of the row. Every switch in this type uses one numbering, from 0 for VSel to 21
      /// for VMat. The same number therefore reaches the same field in compareTo, setColumn,
      /// isFieldChanged and both setField methods.
      /// </summary>
      public String getVSel( )
      {
         return VSel ;
      }

      public void setVSel( String value )
      {
         VSel = value;
      }

      /// <summary>
      /// String fields are null in C# until a setter or clear assigns them. compareTo calls
      /// CompareTo on them, which throws NullReferenceException on a null receiver.
      /// </summary>
      private String VSel ;
      public String getVPaciente( )
      {
         return VPaciente ;
      }

      public void setVPaciente( String value )
      {
         VPaciente = value;
      }

      private String VPaciente ;
      public DateTime getVData( )
      {
         return VData ;
      }

      public void setVData( DateTime value )
      {
         VData = value;
      }

      /// <summary>
      /// Date columns are DateTime; clear writes DateTime.MinValue, and isEmpty treats that value
      /// as unset.
      /// </summary>
      private DateTime VData ;
      public DateTime getVHora( )
      {
         return VHora ;
      }

      public void setVHora( DateTime value )
      {
         VHora = value;
      }

      private DateTime VHora ;
      public DateTime getVDataS( )
      {
         return VDataS ;
      }

      public void setVDataS( DateTime value )
      {
         VDataS = value;
      }

      private DateTime VDataS ;
      public DateTime getVHoraS( )
      {
         return VHoraS ;
      }

      public void setVHoraS( DateTime value )
      {
         VHoraS = value;
      }

      private DateTime VHoraS ;
      public String getVCodigoUBS( )
      {
         return VCodigoUBS ;
      }

      public void setVCodigoUBS( String value )
      {
         VCodigoUBS = value;
      }

      private String VCodigoUBS ;
      public String getVCPFPac( )
      {
         return VCPFPac ;
      }

      public void setVCPFPac( String value )
      {
         VCPFPac = value;
      }

      private String VCPFPac ;
      public String getVTelPaciente01( )
      {
         return VTelPaciente01 ;
      }

      public void setVTelPaciente01( String value )
      {
         VTelPaciente01 = value;
      }

      private String VTelPaciente01 ;
      public String getVTelPaciente02( )
      {
         return VTelPaciente02 ;
      }

      public void setVTelPaciente02( String value )
      {
         VTelPaciente02 = value;
      }

      private String VTelPaciente02 ;
      public String getVDisponivel( )
      {
         return VDisponivel ;
      }

      public void setVDisponivel( String value )
      {
         VDisponivel = value;
      }

      private String VDisponivel ;
      public String getVCodProf( )
      {
         return VCodProf ;
      }

      public void setVCodProf( String value )
      {
         VCodProf = value;
      }

      private String VCodProf ;
      public DateTime getVDtaNascimento( )
      {
         return VDtaNascimento ;
      }

      public void setVDtaNascimento( DateTime value )
      {
         VDtaNascimento = value;
      }

      private DateTime VDtaNascimento ;
      /// <summary>
      /// VIdade (column 13) and VCMAgeCliCod (column 14) are the only numeric columns, and zero
      /// counts as empty for both.
      /// </summary>
      public long getVIdade( )
      {
         return VIdade ;
      }

      public void setVIdade( long value )
      {
         VIdade = value;
      }

      private long VIdade ;
      public long getVCMAgeCliCod( )
      {
         return VCMAgeCliCod ;
      }

      public void setVCMAgeCliCod( long value )
      {
         VCMAgeCliCod = value;
      }

      private long VCMAgeCliCod ;
      public String getVEnd( )
      {
         return VEnd ;
      }

      public void setVEnd( String value )
      {
         VEnd = value;
      }

      private String VEnd ;
      public String getVNr( )
      {
         return VNr ;
      }

      public void setVNr( String value )
      {
         VNr = value;
      }

      private String VNr ;
      public String getVBai( )
      {
         return VBai ;
      }

      public void setVBai( String value )
      {
         VBai = value;
      }

      private String VBai ;
      public String getVCEPAux( )
      {
         return VCEPAux ;
      }

      public void setVCEPAux( String value )
      {
         VCEPAux = value;
      }

      private String VCEPAux ;
      public String getVNomMae( )
      {
         return VNomMae ;
      }

      public void setVNomMae( String value )
      {
         VNomMae = value;
      }

      private String VNomMae ;
      public String getVCRCliSpcAux( )
      {
         return VCRCliSpcAux ;
      }

      public void setVCRCliSpcAux( String value )
      {
         VCRCliSpcAux = value;
      }

      private String VCRCliSpcAux ;
      /// <summary>
      /// Description paired with VCRCliSpcAux (column 20). getColumn reads it, and both setField
      /// methods write it together with VCRCliSpcAux.
      /// </summary>
      public String getVCRCliSpcAuxDescription( )
      {
         return VCRCliSpcAuxDescription ;
      }

      public void setVCRCliSpcAuxDescription( String value )
      {
         VCRCliSpcAuxDescription = value;
      }

      private String VCRCliSpcAuxDescription ;
      public String getVMat( )
      {
         return VMat ;
      }

      public void setVMat( String value )
      {
         VMat = value;
      }

      private String VMat ;
      /// <summary>
      /// Resets every column to the value isEmpty tests for: empty strings, DateTime.MinValue for
      /// dates and 0 for numbers. A row reset here therefore reports empty.
      /// </summary>
      public override void clear( )
      {
         VSel = "";
         VPaciente = "";
         VData = DateTime.MinValue;
         VHora = DateTime.MinValue;
         VDataS = DateTime.MinValue;
         VHoraS = DateTime.MinValue;
         VCodigoUBS = "";
         VCPFPac = "";
         VTelPaciente01 = "";
         VTelPaciente02 = "";
         VDisponivel = "";
         VCodProf = "";
         VDtaNascimento = DateTime.MinValue;
         VIdade = 0;
         VCMAgeCliCod = 0;
         VEnd = "";
         VNr = "";
         VBai = "";
         VCEPAux = "";
         VNomMae = "";
         VCRCliSpcAux = "";
         VMat = "";
      }

      /// <summary>
      /// Orders this row against element by one column and returns negative, zero or positive.
      /// element must be a subwca01r__sf1, or the cast throws InvalidCastException. Strings use
      /// String.CompareTo, dates pass through GxConvert.AnyDateToJDate and GXutil.datecmp, and the
      /// two long columns are compared directly. An unknown column number returns 0, so the rows
      /// count as equal.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
               case 0 :
                  return getVSel().CompareTo( ((subwca01r__sf1) element).getVSel() );

               case 1 :
                  return getVPaciente().CompareTo( ((subwca01r__sf1) element).getVPaciente() );

               case 2 :
                  return com.genexus.GXutil.datecmp( GxConvert.AnyDateToJDate( getVData() ), GxConvert.AnyDateToJDate( ((subwca01r__sf1) element).getVData() )) ;

               case 3 :
                  return com.genexus.GXutil.datecmp( GxConvert.AnyDateToJDate( getVHora() ), GxConvert.AnyDateToJDate( ((subwca01r__sf1) element).getVHora() )) ;

               case 4 :
                  return com.genexus.GXutil.datecmp( GxConvert.AnyDateToJDate( getVDataS() ), GxConvert.AnyDateToJDate( ((subwca01r__sf1) element).getVDataS() )) ;

               case 5 :
                  return com.genexus.GXutil.datecmp( GxConvert.AnyDateToJDate( getVHoraS() ), GxConvert.AnyDateToJDate( ((subwca01r__sf1) element).getVHoraS() )) ;

               case 6 :
                  return getVCodigoUBS().CompareTo( ((subwca01r__sf1) element).getVCodigoUBS() );

               case 7 :
                  return getVCPFPac().CompareTo( ((subwca01r__sf1) element).getVCPFPac() );

               case 8 :
                  return getVTelPaciente01().CompareTo( ((subwca01r__sf1) element).getVTelPaciente01() );

               case 9 :
                  return getVTelPaciente02().CompareTo( ((subwca01r__sf1) element).getVTelPaciente02() );

               case 10 :
                  return getVDisponivel().CompareTo( ((subwca01r__sf1) element).getVDisponivel() );

               case 11 :
                  return getVCodProf().CompareTo( ((subwca01r__sf1) element).getVCodProf() );

               case 12 :
                  return com.genexus.GXutil.datecmp( GxConvert.AnyDateToJDate( getVDtaNascimento() ), GxConvert.AnyDateToJDate( ((subwca01r__sf1) element).getVDtaNascimento() )) ;

               case 13 :
                  // Tests for greater, then less, then falls through to equal. With VIdade 30 here
                  // and 25 in element, the first test returns 1; with 25 and 30, the second
                  // returns -1; with equal ages, the result is 0.
                  if ( getVIdade() > ((subwca01r__sf1) element).getVIdade() )
                  {
                     return 1 ;
                  }
                  if ( getVIdade() < ((subwca01r__sf1) element).getVIdade() )
                  {
                     return -1 ;
                  }
                  return 0 ;

               case 14 :
                  // Same three-way test for the client code. Explicit comparisons keep the result
                  // at -1, 0 or 1 for any pair of long values.
                  if ( getVCMAgeCliCod() > ((subwca01r__sf1) element).getVCMAgeCliCod() )
                  {
                     return 1 ;
                  }
                  if ( getVCMAgeCliCod() < ((subwca01r__sf1) element).getVCMAgeCliCod() )
                  {
                     return -1 ;
                  }
                  return 0 ;

               case 15 :
                  return getVEnd().CompareTo( ((subwca01r__sf1) element).getVEnd() );

               case 16 :
                  return getVNr().CompareTo( ((subwca01r__sf1) element).getVNr() );

               case 17 :
                  return getVBai().CompareTo( ((subwca01r__sf1) element).getVBai() );

               case 18 :
                  return getVCEPAux().CompareTo( ((subwca01r__sf1) element).getVCEPAux() );

               case 19 :
                  return getVNomMae().CompareTo( ((subwca01r__sf1) element).getVNomMae() );

               case 20 :
                  return getVCRCliSpcAux().CompareTo( ((subwca01r__sf1) element).getVCRCliSpcAux() );

               case 21 :
                  return getVMat().CompareTo( ((subwca01r__sf1) element).getVMat() );

         }
         // Reached only for column numbers outside 0 to 21.
         return 0 ;
      }

      /// <summary>
      /// True only when all 22 column fields hold their cleared values, so a row just reset by
      /// clear is empty. The description for column 20 is not part of this test.
      /// </summary>
      public override bool isEmpty( )
      {
         return GeneXus.Utils.StringUtil.StrCmp(getVSel(), "")==0 && GeneXus.Utils.StringUtil.StrCmp(getVPaciente(), "")==0 && getVData()==DateTime.MinValue && getVHora()==DateTime.MinValue && getVDataS()==DateTime.MinValue && getVHoraS()==DateTime.MinValue && GeneXus.Utils.StringUtil.StrCmp(getVCodigoUBS(), "")==0 && GeneXus.Utils.StringUtil.StrCmp(getVCPFPac(), "")==0 && GeneXus.Utils.StringUtil.StrCmp(getVTelPaciente01(), "")==0 && GeneXus.Utils.StringUtil.StrCmp(getVTelPaciente02(), "")==0 && GeneXus.Utils.StringUtil.StrCmp(getVDisponivel(), "")==0 && GeneXus.Utils.StringUtil.StrCmp(getVCodProf(), "")==0 && getVDtaNascimento()==DateTime.MinValue && getVIdade()==0 && getVCMAgeCliCod()==0 && GeneXus.Utils.StringUtil.StrCmp(getVEnd(), "")==0 && GeneXus.Utils.StringUtil.StrCmp(getVNr(), "")==0 && GeneXus.Utils.StringUtil.StrCmp(getVBai(), "")==0 && GeneXus.Utils.StringUtil.StrCmp(getVCEPAux(), "")==0 && GeneXus.Utils.StringUtil.StrCmp(getVNomMae(), "")==0 && GeneXus.Utils.StringUtil.StrCmp(getVCRCliSpcAux(), "")==0 && GeneXus.Utils.StringUtil.StrCmp(getVMat(), "")==0 ;
      }

      /// <summary>
      /// Applies the same test as isEmpty, field for field.
      /// </summary>
      public bool isRealEmpty( )
      {
         return GeneXus.Utils.StringUtil.StrCmp(getVSel(), "")==0 && GeneXus.Utils.StringUtil.StrCmp(getVPaciente(), "")==0 && getVData()==DateTime.MinValue && getVHora()==DateTime.MinValue && getVDataS()==DateTime.MinValue && getVHoraS()==DateTime.MinValue && GeneXus.Utils.StringUtil.StrCmp(getVCodigoUBS(), "")==0 && GeneXus.Utils.StringUtil.StrCmp(getVCPFPac(), "")==0 && GeneXus.Utils.StringUtil.StrCmp(getVTelPaciente01(), "")==0 && GeneXus.Utils.StringUtil.StrCmp(getVTelPaciente02(), "")==0 && GeneXus.Utils.StringUtil.StrCmp(getVDisponivel(), "")==0 && GeneXus.Utils.StringUtil.StrCmp(getVCodProf(), "")==0 && getVDtaNascimento()==DateTime.MinValue && getVIdade()==0 && getVCMAgeCliCod()==0 && GeneXus.Utils.StringUtil.StrCmp(getVEnd(), "")==0 && GeneXus.Utils.StringUtil.StrCmp(getVNr(), "")==0 && GeneXus.Utils.StringUtil.StrCmp(getVBai(), "")==0 && GeneXus.Utils.StringUtil.StrCmp(getVCEPAux(), "")==0 && GeneXus.Utils.StringUtil.StrCmp(getVNomMae(), "")==0 && GeneXus.Utils.StringUtil.StrCmp(getVCRCliSpcAux(), "")==0 && GeneXus.Utils.StringUtil.StrCmp(getVMat(), "")==0 ;
      }

      /// <summary>
      /// Writes one column of this row into a grid cell. Date columns pass through
      /// GxConvert.AnyDateToJDate before setValue, and columns 13 and 14 pass a long. An unknown
      /// field number leaves the cell unchanged.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
               case 0 :
                  cell.setValue(getVSel());
                  break;

               case 1 :
                  cell.setValue(getVPaciente());
                  break;

               case 2 :
                  cell.setValue(GxConvert.AnyDateToJDate( getVData()));
                  break;

               case 3 :
                  cell.setValue(GxConvert.AnyDateToJDate( getVHora()));
                  break;

               case 4 :
                  cell.setValue(GxConvert.AnyDateToJDate( getVDataS()));
                  break;

               case 5 :
                  cell.setValue(GxConvert.AnyDateToJDate( getVHoraS()));
                  break;

               case 6 :
                  cell.setValue(getVCodigoUBS());
                  break;

               case 7 :
                  cell.setValue(getVCPFPac());
                  break;

               case 8 :
                  cell.setValue(getVTelPaciente01());
                  break;

               case 9 :
                  cell.setValue(getVTelPaciente02());
                  break;

               case 10 :
                  cell.setValue(getVDisponivel());
                  break;

               case 11 :
                  cell.setValue(getVCodProf());
                  break;

               case 12 :
                  cell.setValue(GxConvert.AnyDateToJDate( getVDtaNascimento()));
                  break;

               case 13 :
                  cell.setValue(getVIdade());
                  break;

               case 14 :
                  cell.setValue(getVCMAgeCliCod());
                  break;

               case 15 :
                  cell.setValue(getVEnd());
                  break;

               case 16 :
                  cell.setValue(getVNr());
                  break;

               case 17 :
                  cell.setValue(getVBai());
                  break;

               case 18 :
                  cell.setValue(getVCEPAux());
                  break;

               case 19 :
                  cell.setValue(getVNomMae());
                  break;

               case 20 :
                  cell.setValue(getVCRCliSpcAux());
                  break;

               case 21 :
                  cell.setValue(getVMat());
                  break;

         }
      }

      /// <summary>
      /// Returns display text by column. Only column 20 has one, its stored description; every
      /// other column number gives an empty string.
      /// </summary>
      public override String getColumn( int field )
      {
         switch ( field )
         {
               case 20 :
                  return getVCRCliSpcAuxDescription();

         }
         return "";
      }

      /// <summary>
      /// Compares a cell's current value with the stored column value. Returns true when they
      /// match, and false when they differ or the column number is unknown. The cell is cast to
      /// GUIObjectString, GUIObjectDatetime or GUIObjectLong according to the column, so a cell of
      /// another type throws InvalidCastException.
      /// </summary>
      public bool isFieldChanged( com.genexus.ui.GXComponent cell ,
                                  int field )
      {
         switch ( field )
         {
               case 0 :
                  return GXutil.strcmp(((GUIObjectString) cell).getValue(), getVSel())==0;

               case 1 :
                  return GXutil.strcmp(((GUIObjectString) cell).getValue(), getVPaciente())==0;

               case 2 :
                  // Date cells are compared with Equals against the stored date, after the same
                  // AnyDateToJDate conversion that setColumn applies.
                  return ((GeneXus.Windows.GUIObjectDatetime )cell).getValue().Equals((object) (GxConvert.AnyDateToJDate( getVData()) ));

               case 3 :
                  return ((GeneXus.Windows.GUIObjectDatetime )cell).getValue().Equals((object) (GxConvert.AnyDateToJDate( getVHora()) ));

               case 4 :
                  return ((GeneXus.Windows.GUIObjectDatetime )cell).getValue().Equals((object) (GxConvert.AnyDateToJDate( getVDataS()) ));

               case 5 :
                  return ((GeneXus.Windows.GUIObjectDatetime )cell).getValue().Equals((object) (GxConvert.AnyDateToJDate( getVHoraS()) ));

               case 6 :
                  return GXutil.strcmp(((GUIObjectString) cell).getValue(), getVCodigoUBS())==0;

               case 7 :
                  return GXutil.strcmp(((GUIObjectString) cell).getValue(), getVCPFPac())==0;

               case 8 :
                  return GXutil.strcmp(((GUIObjectString) cell).getValue(), getVTelPaciente01())==0;

               case 9 :
                  return GXutil.strcmp(((GUIObjectString) cell).getValue(), getVTelPaciente02())==0;

               case 10 :
                  return GXutil.strcmp(((GUIObjectString) cell).getValue(), getVDisponivel())==0;

               case 11 :
                  return GXutil.strcmp(((GUIObjectString) cell).getValue(), getVCodProf())==0;

               case 12 :
                  return ((GeneXus.Windows.GUIObjectDatetime )cell).getValue().Equals((object) (GxConvert.AnyDateToJDate( getVDtaNascimento()) ));

               case 13 :
                  // Long columns compare with ==, so 30 in the cell and 30 stored gives true.
                  return ((GUIObjectLong) cell).getValue()==getVIdade();

               case 14 :
                  return ((GUIObjectLong) cell).getValue()==getVCMAgeCliCod();

               case 15 :
                  return GXutil.strcmp(((GUIObjectString) cell).getValue(), getVEnd())==0;

               case 16 :
                  return GXutil.strcmp(((GUIObjectString) cell).getValue(), getVNr())==0;

               case 17 :
                  return GXutil.strcmp(((GUIObjectString) cell).getValue(), getVBai())==0;

               case 18 :
                  return GXutil.strcmp(((GUIObjectString) cell).getValue(), getVCEPAux())==0;

               case 19 :
                  return GXutil.strcmp(((GUIObjectString) cell).getValue(), getVNomMae())==0;

               case 20 :
                  return GXutil.strcmp(((GUIObjectString) cell).getValue(), getVCRCliSpcAux())==0;

               case 21 :
                  return GXutil.strcmp(((GUIObjectString) cell).getValue(), getVMat())==0;

         }
         return false ;
      }

      /// <summary>
      /// Reads one column back from a grid component into this row. String columns use
      /// getStringValue, and columns 13 and 14 use getLongValue. Date columns use getDateValue
      /// followed by GxConvert.AnyDateToDateTime, the reverse of the conversion in setColumn.
      /// Unknown indexes change nothing.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
               case 0 :
                  setVSel(value.getStringValue());
                  break;

               case 1 :
                  setVPaciente(value.getStringValue());
                  break;

               case 2 :
                  setVData(GxConvert.AnyDateToDateTime( value.getDateValue()));
                  break;

               case 3 :
                  setVHora(GxConvert.AnyDateToDateTime( value.getDateValue()));
                  break;

               case 4 :
                  setVDataS(GxConvert.AnyDateToDateTime( value.getDateValue()));
                  break;

               case 5 :
                  setVHoraS(GxConvert.AnyDateToDateTime( value.getDateValue()));
                  break;

               case 6 :
                  setVCodigoUBS(value.getStringValue());
                  break;

               case 7 :
                  setVCPFPac(value.getStringValue());
                  break;

               case 8 :
                  setVTelPaciente01(value.getStringValue());
                  break;

               case 9 :
                  setVTelPaciente02(value.getStringValue());
                  break;

               case 10 :
                  setVDisponivel(value.getStringValue());
                  break;

               case 11 :
                  setVCodProf(value.getStringValue());
                  break;

               case 12 :
                  setVDtaNascimento(GxConvert.AnyDateToDateTime( value.getDateValue()));
                  break;

               case 13 :
                  setVIdade(value.getLongValue());
                  break;

               case 14 :
                  setVCMAgeCliCod(value.getLongValue());
                  break;

               case 15 :
                  setVEnd(value.getStringValue());
                  break;

               case 16 :
                  setVNr(value.getStringValue());
                  break;

               case 17 :
                  setVBai(value.getStringValue());
                  break;

               case 18 :
                  setVCEPAux(value.getStringValue());
                  break;

               case 19 :
                  setVNomMae(value.getStringValue());
                  break;

               case 20 :
                  setVCRCliSpcAux(value.getStringValue());
                  // Column 20 also keeps the component's text as the description, so getColumn(20)
                  // afterwards returns the text that component held.
                  setVCRCliSpcAuxDescription(value.getText());
                  break;

               case 21 :
                  setVMat(value.getStringValue());
                  break;

         }
      }

      /// <summary>
      /// Copies one column from another row, which must be a subwca01r__sf1. Values are assigned as
      /// they are, with no conversion, because both rows use the same field types.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch ( i )
         {
               case 0 :
                  setVSel(((subwca01r__sf1) element).getVSel());
                  break;

               case 1 :
                  setVPaciente(((subwca01r__sf1) element).getVPaciente());
                  break;

               case 2 :
                  setVData(((subwca01r__sf1) element).getVData());
                  break;

               case 3 :
                  setVHora(((subwca01r__sf1) element).getVHora());
                  break;

               case 4 :
                  setVDataS(((subwca01r__sf1) element).getVDataS());
                  break;

               case 5 :
                  setVHoraS(((subwca01r__sf1) element).getVHoraS());
                  break;

               case 6 :
                  setVCodigoUBS(((subwca01r__sf1) element).getVCodigoUBS());
                  break;

               case 7 :
                  setVCPFPac(((subwca01r__sf1) element).getVCPFPac());
                  break;

               case 8 :
                  setVTelPaciente01(((subwca01r__sf1) element).getVTelPaciente01());
                  break;

               case 9 :
                  setVTelPaciente02(((subwca01r__sf1) element).getVTelPaciente02());
                  break;

               case 10 :
                  setVDisponivel(((subwca01r__sf1) element).getVDisponivel());
                  break;

               case 11 :
                  setVCodProf(((subwca01r__sf1) element).getVCodProf());
                  break;

               case 12 :
                  setVDtaNascimento(((subwca01r__sf1) element).getVDtaNascimento());
                  break;

               case 13 :
                  setVIdade(((subwca01r__sf1) element).getVIdade());
                  break;

               case 14 :
                  setVCMAgeCliCod(((subwca01r__sf1) element).getVCMAgeCliCod());
                  break;

               case 15 :
                  setVEnd(((subwca01r__sf1) element).getVEnd());
                  break;

               case 16 :
                  setVNr(((subwca01r__sf1) element).getVNr());
                  break;

               case 17 :
                  setVBai(((subwca01r__sf1) element).getVBai());
                  break;

               case 18 :
                  setVCEPAux(((subwca01r__sf1) element).getVCEPAux());
                  break;

               case 19 :
                  setVNomMae(((subwca01r__sf1) element).getVNomMae());
                  break;

               case 20 :
                  setVCRCliSpcAux(((subwca01r__sf1) element).getVCRCliSpcAux());
                  // The description is copied along with its value, so the pair stays in step in
                  // the target row.
                  setVCRCliSpcAuxDescription(((subwca01r__sf1) element).getVCRCliSpcAuxDescription());
                  break;

               case 21 :
                  setVMat(((subwca01r__sf1) element).getVMat());
                  break;

         }
      }

   }

}
