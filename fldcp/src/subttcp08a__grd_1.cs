/*
 * Holds one grid row for the GXSubfileElement framework: nine current fields with getters and
 * setters, plus fields prefixed O, OO and Z. Seven fields are columns 0 to 6 (Nro, Cor, CorD,
 * CodB, QtdA, IDE, Sts) for setColumn, setField, compareTo and isFieldChanged; DesP and ProC have
 * no column index. The Z fields are the baseline for change detection: isChanged and isModified
 * compare five fields against them, and clear resets all fields to empty strings and zeros.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data.SqlTypes;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public class subttcp08a__grd_1 : GXSubfileElement
   {
      private string CPMovGNro ;
      private string CPMovGCor ;
      private string CPMovGCorD ;
      private long CPMovGCodB ;
      private int CPMovGQtdA ;
      private short CPMovGIDE ;
      private string CPMovGSts ;
      private string CPMovGDesP ;
      private long CPMovGProC ;
      /// <summary>
      /// OCPMovGQtdA and OOCPMovGQtdA are only stored and returned through their accessors; no
      /// method here compares them.
      /// </summary>
      private int OCPMovGQtdA ;
      private int OOCPMovGQtdA ;
      /// <summary>
      /// Baseline values for CodB, QtdA, Sts, ProC and IDE; nothing here copies the current values
      /// into them, so they change only through their setters or clear.
      /// </summary>
      private long ZCPMovGCodB ;
      private int ZCPMovGQtdA ;
      private string ZCPMovGSts ;
      private long ZCPMovGProC ;
      private short ZCPMovGIDE ;

      /// <summary>
      /// Setters store values as given; a null string in a column field would make compareTo on
      /// that column throw.
      /// </summary>
      public string getCPMovGNro( )
      {
         return CPMovGNro ;
      }

      public void setCPMovGNro( string value )
      {
         CPMovGNro = value ;
      }

      public string getCPMovGCor( )
      {
         return CPMovGCor ;
      }

      public void setCPMovGCor( string value )
      {
         CPMovGCor = value ;
      }

      public string getCPMovGCorD( )
      {
         return CPMovGCorD ;
      }

      public void setCPMovGCorD( string value )
      {
         CPMovGCorD = value ;
      }

      public long getCPMovGCodB( )
      {
         return CPMovGCodB ;
      }

      public void setCPMovGCodB( long value )
      {
         CPMovGCodB = value ;
      }

      public int getCPMovGQtdA( )
      {
         return CPMovGQtdA ;
      }

      public void setCPMovGQtdA( int value )
      {
         CPMovGQtdA = value ;
      }

      public short getCPMovGIDE( )
      {
         return CPMovGIDE ;
      }

      public void setCPMovGIDE( short value )
      {
         CPMovGIDE = value ;
      }

      public string getCPMovGSts( )
      {
         return CPMovGSts ;
      }

      public void setCPMovGSts( string value )
      {
         CPMovGSts = value ;
      }

      public string getCPMovGDesP( )
      {
         return CPMovGDesP ;
      }

      public void setCPMovGDesP( string value )
      {
         CPMovGDesP = value ;
      }

      public long getCPMovGProC( )
      {
         return CPMovGProC ;
      }

      public void setCPMovGProC( long value )
      {
         CPMovGProC = value ;
      }

      public int getOCPMovGQtdA( )
      {
         return OCPMovGQtdA ;
      }

      public void setOCPMovGQtdA( int value )
      {
         OCPMovGQtdA = value ;
      }

      public int getOOCPMovGQtdA( )
      {
         return OOCPMovGQtdA ;
      }

      public void setOOCPMovGQtdA( int value )
      {
         OOCPMovGQtdA = value ;
      }

      public long getZCPMovGCodB( )
      {
         return ZCPMovGCodB ;
      }

      public void setZCPMovGCodB( long value )
      {
         ZCPMovGCodB = value ;
      }

      public int getZCPMovGQtdA( )
      {
         return ZCPMovGQtdA ;
      }

      public void setZCPMovGQtdA( int value )
      {
         ZCPMovGQtdA = value ;
      }

      public string getZCPMovGSts( )
      {
         return ZCPMovGSts ;
      }

      public void setZCPMovGSts( string value )
      {
         ZCPMovGSts = value ;
      }

      public long getZCPMovGProC( )
      {
         return ZCPMovGProC ;
      }

      public void setZCPMovGProC( long value )
      {
         ZCPMovGProC = value ;
      }

      public short getZCPMovGIDE( )
      {
         return ZCPMovGIDE ;
      }

      public void setZCPMovGIDE( short value )
      {
         ZCPMovGIDE = value ;
      }

      /// <summary>
      /// Resets current and baseline fields alike, so after clear the five compared fields equal
      /// their baseline and only userModified or inserted can make isChanged report 1.
      /// </summary>
      public override void clear( )
      {
         CPMovGNro = "" ;
         CPMovGCor = "" ;
         CPMovGCorD = "" ;
         CPMovGCodB = 0 ;
         CPMovGQtdA = 0 ;
         CPMovGIDE = 0 ;
         CPMovGSts = "" ;
         CPMovGDesP = "" ;
         CPMovGProC = 0 ;
         OCPMovGQtdA = 0 ;
         OOCPMovGQtdA = 0 ;
         ZCPMovGCodB = 0 ;
         ZCPMovGQtdA = 0 ;
         ZCPMovGSts = "" ;
         ZCPMovGProC = 0 ;
         ZCPMovGIDE = 0 ;
         return  ;
      }

      /// <summary>
      /// Orders two rows by one column for sorting: strings use string.CompareTo, which is
      /// culture-sensitive, and numbers give -1, 0 or 1. Example: column 4 with quantities 3 and 8
      /// returns -1. Other column numbers return 0, and a row of another type makes the cast throw.
      /// </summary>
      public override int compareTo( GXSubfileElement element ,
                                   int column )
      {
         switch ( column )
         {
            case 0 :
               return getCPMovGNro().CompareTo( ((subttcp08a__grd_1)(element)).getCPMovGNro() );
            case 1 :
               return getCPMovGCor().CompareTo( ((subttcp08a__grd_1)(element)).getCPMovGCor() );
            case 2 :
               return getCPMovGCorD().CompareTo( ((subttcp08a__grd_1)(element)).getCPMovGCorD() );
            case 3 :
               if ( getCPMovGCodB() > ((subttcp08a__grd_1)(element)).getCPMovGCodB() ) return 1 ;
               if ( getCPMovGCodB() < ((subttcp08a__grd_1)(element)).getCPMovGCodB() ) return -1 ;
               return 0;
            case 4 :
               if ( getCPMovGQtdA() > ((subttcp08a__grd_1)(element)).getCPMovGQtdA() ) return 1 ;
               if ( getCPMovGQtdA() < ((subttcp08a__grd_1)(element)).getCPMovGQtdA() ) return -1 ;
               return 0;
            case 5 :
               if ( getCPMovGIDE() > ((subttcp08a__grd_1)(element)).getCPMovGIDE() ) return 1 ;
               if ( getCPMovGIDE() < ((subttcp08a__grd_1)(element)).getCPMovGIDE() ) return -1 ;
               return 0;
            case 6 :
               return getCPMovGSts().CompareTo( ((subttcp08a__grd_1)(element)).getCPMovGSts() );
         }
         return 0 ;
      }

      /// <summary>
      /// Returns 1 for a row the user touched or inserted, else when any of the five tracked fields
      /// differs from its baseline. Example: ZCPMovGQtdA 5 and CPMovGQtdA 7 give 1; Nro, Cor, CorD
      /// and DesP are never compared.
      /// </summary>
      public override int isChanged( )
      {
         if ( userModified || inserted )
         {
            return 1;
         }
         if ( ( ZCPMovGCodB != CPMovGCodB ) || ( ZCPMovGQtdA != CPMovGQtdA ) || ( ZCPMovGIDE != CPMovGIDE ) || ( GXutil.strcmp(ZCPMovGSts, CPMovGSts) != 0 ) || ( ZCPMovGProC != CPMovGProC ) )
         {
            return 1;
         }
         return 0 ;
      }

      /// <summary>
      /// Like isChanged but ignores userModified, so a touched row whose five tracked fields match
      /// the baseline gives 0.
      /// </summary>
      public int isModified( )
      {
         if ( ( inserted ) || ( ZCPMovGCodB != CPMovGCodB ) || ( ZCPMovGQtdA != CPMovGQtdA ) || ( ZCPMovGIDE != CPMovGIDE ) || ( GXutil.strcmp(ZCPMovGSts, CPMovGSts) != 0 ) || ( ZCPMovGProC != CPMovGProC ) )
         {
            return 1;
         }
         else
         {
            return 0 ;
         }
      }

      /// <summary>
      /// True when all nine fields hold their cleared values, or when insertedNotUserModified
      /// reports true, so an inserted row the user has not edited counts as empty even if fields
      /// are set.
      /// </summary>
      public override bool isEmpty( )
      {
         return !( ( StringUtil.StrCmp(getCPMovGNro(), "") != 0 ) || ( StringUtil.StrCmp(getCPMovGCor(), "") != 0 ) || ( StringUtil.StrCmp(getCPMovGCorD(), "") != 0 ) || ( getCPMovGCodB() != 0 ) || ( getCPMovGQtdA() != 0 ) || ( getCPMovGIDE() != 0 ) || ( StringUtil.StrCmp(getCPMovGSts(), "") != 0 ) || ( StringUtil.StrCmp(getCPMovGDesP(), "") != 0 ) || ( getCPMovGProC() != 0 ) ) || insertedNotUserModified() ;
      }

      /// <summary>
      /// Checks only the nine field values, ignoring the inserted state that isEmpty also
      /// considers.
      /// </summary>
      public bool isRealEmpty( )
      {
         return ( ( StringUtil.StrCmp(getCPMovGNro(), "") == 0 ) && ( StringUtil.StrCmp(getCPMovGCor(), "") == 0 ) && ( StringUtil.StrCmp(getCPMovGCorD(), "") == 0 ) && ( getCPMovGCodB() == 0 ) && ( getCPMovGQtdA() == 0 ) && ( getCPMovGIDE() == 0 ) && ( StringUtil.StrCmp(getCPMovGSts(), "") == 0 ) && ( StringUtil.StrCmp(getCPMovGDesP(), "") == 0 ) && ( getCPMovGProC() == 0 ) );
      }

      /// <summary>
      /// Puts the row's value for one column into a cell; QtdA and IDE are widened to long for
      /// setValue, and numbers outside 0 to 6 leave the cell untouched.
      /// </summary>
      public override void setColumn( GXComponent cell ,
                                    int field )
      {
         switch ( field )
         {
            case 0 :
               cell.setValue( getCPMovGNro() );
               break;
            case 1 :
               cell.setValue( getCPMovGCor() );
               break;
            case 2 :
               cell.setValue( getCPMovGCorD() );
               break;
            case 3 :
               cell.setValue( getCPMovGCodB() );
               break;
            case 4 :
               cell.setValue( (long)getCPMovGQtdA() );
               break;
            case 5 :
               cell.setValue( (long)getCPMovGIDE() );
               break;
            case 6 :
               cell.setValue( getCPMovGSts() );
               break;
         }
      }

      /// <summary>
      /// The switch has no cases, so every field number gives an empty string.
      /// </summary>
      public override string getColumn( int field )
      {
         switch ( field )
         {
         }
         return "" ;
      }

      /// <summary>
      /// Casts the cell to the GUIObject type matching the column (String, Long, Int or Short) and
      /// returns true when its value equals the row's; unknown columns give false, and a cell of
      /// another type makes the cast throw.
      /// </summary>
      public bool isFieldChanged( GXComponent cell ,
                                  int field )
      {
         switch ( field )
         {
            case 0 :
               return (GXutil.strcmp(((GUIObjectString)(cell)).getValue(), getCPMovGNro())==0);
            case 1 :
               return (GXutil.strcmp(((GUIObjectString)(cell)).getValue(), getCPMovGCor())==0);
            case 2 :
               return (GXutil.strcmp(((GUIObjectString)(cell)).getValue(), getCPMovGCorD())==0);
            case 3 :
               return (((GUIObjectLong)(cell)).getValue()==getCPMovGCodB());
            case 4 :
               return (((GUIObjectInt)(cell)).getValue()==getCPMovGQtdA());
            case 5 :
               return (((GUIObjectShort)(cell)).getValue()==getCPMovGIDE());
            case 6 :
               return (GXutil.strcmp(((GUIObjectString)(cell)).getValue(), getCPMovGSts())==0);
         }
         return false ;
      }

      /// <summary>
      /// Reads the component with the getter for the field's type; indexes outside 0 to 6 are
      /// ignored.
      /// </summary>
      public override void setField( int i ,
                                     GXComponent value )
      {
         switch ( i )
         {
            case 0 :
               setCPMovGNro( value.getStringValue() );
               break;
            case 1 :
               setCPMovGCor( value.getStringValue() );
               break;
            case 2 :
               setCPMovGCorD( value.getStringValue() );
               break;
            case 3 :
               setCPMovGCodB( value.getLongValue() );
               break;
            case 4 :
               setCPMovGQtdA( value.getIntValue() );
               break;
            case 5 :
               setCPMovGIDE( value.getShortValue() );
               break;
            case 6 :
               setCPMovGSts( value.getStringValue() );
               break;
            default :
               break;
         }
      }

      /// <summary>
      /// Copies one column's value from another row of this type; DesP and ProC cannot be copied
      /// this way.
      /// </summary>
      public override void setField( int i ,
                                     GXSubfileElement element )
      {
         switch ( i )
         {
            case 0 :
               setCPMovGNro( ((subttcp08a__grd_1)(element)).getCPMovGNro() );
               break;
            case 1 :
               setCPMovGCor( ((subttcp08a__grd_1)(element)).getCPMovGCor() );
               break;
            case 2 :
               setCPMovGCorD( ((subttcp08a__grd_1)(element)).getCPMovGCorD() );
               break;
            case 3 :
               setCPMovGCodB( ((subttcp08a__grd_1)(element)).getCPMovGCodB() );
               break;
            case 4 :
               setCPMovGQtdA( ((subttcp08a__grd_1)(element)).getCPMovGQtdA() );
               break;
            case 5 :
               setCPMovGIDE( ((subttcp08a__grd_1)(element)).getCPMovGIDE() );
               break;
            case 6 :
               setCPMovGSts( ((subttcp08a__grd_1)(element)).getCPMovGSts() );
               break;
            default :
               break;
         }
      }
   }

}
