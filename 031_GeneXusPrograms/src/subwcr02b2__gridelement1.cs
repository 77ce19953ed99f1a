namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   using com.genexus;
   /// <summary>
   /// One grid row of wcr02b2 (in no file of the first commit), written from the panel's variablesToSubfile: 16 columns, numbered 0 to 15 in
   /// the order it sets them, used alike by compareTo, setColumn, isFieldChanged and both setField overloads.
   /// </summary>
   public class subwcr02b2__gridelement1 : com.genexus.ui.GXSubfileElement
   {
      public System.DateTime getCRMovDta( )
      {
         return CRMovDta ;
      }

      public void setCRMovDta( System.DateTime value )
      {
         CRMovDta = value ;
      }

      public System.DateTime getCRMov3DtaV( )
      {
         return CRMov3DtaV ;
      }

      public void setCRMov3DtaV( System.DateTime value )
      {
         CRMov3DtaV = value ;
      }

      public System.DateTime getCRMov3DtaP( )
      {
         return CRMov3DtaP ;
      }

      public void setCRMov3DtaP( System.DateTime value )
      {
         CRMov3DtaP = value ;
      }

      public short getCRMov3Par( )
      {
         return CRMov3Par ;
      }

      public void setCRMov3Par( short value )
      {
         CRMov3Par = value ;
      }

      public decimal getCRMov5VlrT( )
      {
         return CRMov5VlrT ;
      }

      public void setCRMov5VlrT( decimal value )
      {
         CRMov5VlrT = value ;
      }

      public short getCRTipCod( )
      {
         return CRTipCod ;
      }

      public void setCRTipCod( short value )
      {
         CRTipCod = value ;
      }

      public string getCRMov2DesC( )
      {
         return CRMov2DesC ;
      }

      public void setCRMov2DesC( string value )
      {
         CRMov2DesC = value ;
      }

      public string getCRMov3Flag( )
      {
         return CRMov3Flag ;
      }

      public void setCRMov3Flag( string value )
      {
         CRMov3Flag = value ;
      }

      public string getCRMov3BolD( )
      {
         return CRMov3BolD ;
      }

      public void setCRMov3BolD( string value )
      {
         CRMov3BolD = value ;
      }

      public short getCRMov5TipB( )
      {
         return CRMov5TipB ;
      }

      public void setCRMov5TipB( short value )
      {
         CRMov5TipB = value ;
      }

      public string getCRMov3FunP( )
      {
         return CRMov3FunP ;
      }

      public void setCRMov3FunP( string value )
      {
         CRMov3FunP = value ;
      }

      public int getCRMovSeq( )
      {
         return CRMovSeq ;
      }

      public void setCRMovSeq( int value )
      {
         CRMovSeq = value ;
      }

      public short getCMFilCod( )
      {
         return CMFilCod ;
      }

      public void setCMFilCod( short value )
      {
         CMFilCod = value ;
      }

      public string getCRMov5BxaB( )
      {
         return CRMov5BxaB ;
      }

      public void setCRMov5BxaB( string value )
      {
         CRMov5BxaB = value ;
      }

      public short getCMEmpCod( )
      {
         return CMEmpCod ;
      }

      public void setCMEmpCod( short value )
      {
         CMEmpCod = value ;
      }

      public System.DateTime getCRMov5DtaM( )
      {
         return CRMov5DtaM ;
      }

      public void setCRMov5DtaM( System.DateTime value )
      {
         CRMov5DtaM = value ;
      }

      public override int compareTo( com.genexus.ui.GXSubfileElement element ,  int column )
      {
         switch (column)
         {
            case 0 :
               return com.genexus.GXutil.datecmp( GeneXus.Windows.GxConvert.AnyDateToJDate(getCRMovDta( )) , GeneXus.Windows.GxConvert.AnyDateToJDate(((subwcr02b2__gridelement1)element).getCRMovDta( )) );
            case 1 :
               return com.genexus.GXutil.datecmp( GeneXus.Windows.GxConvert.AnyDateToJDate(getCRMov3DtaV( )) , GeneXus.Windows.GxConvert.AnyDateToJDate(((subwcr02b2__gridelement1)element).getCRMov3DtaV( )) );
            case 2 :
               return com.genexus.GXutil.datecmp( GeneXus.Windows.GxConvert.AnyDateToJDate(getCRMov3DtaP( )) , GeneXus.Windows.GxConvert.AnyDateToJDate(((subwcr02b2__gridelement1)element).getCRMov3DtaP( )) );
            case 3 :
               return getCRMov3Par( ).CompareTo(((subwcr02b2__gridelement1)element).getCRMov3Par( ));
            case 4 :
               return getCRMov5VlrT( ).CompareTo(((subwcr02b2__gridelement1)element).getCRMov5VlrT( ));
            case 5 :
               return getCRTipCod( ).CompareTo(((subwcr02b2__gridelement1)element).getCRTipCod( ));
            case 6 :
               return getCRMov2DesC( ).CompareTo(((subwcr02b2__gridelement1)element).getCRMov2DesC( ));
            case 7 :
               return getCRMov3Flag( ).CompareTo(((subwcr02b2__gridelement1)element).getCRMov3Flag( ));
            case 8 :
               return getCRMov3BolD( ).CompareTo(((subwcr02b2__gridelement1)element).getCRMov3BolD( ));
            case 9 :
               return getCRMov5TipB( ).CompareTo(((subwcr02b2__gridelement1)element).getCRMov5TipB( ));
            case 10 :
               return getCRMov3FunP( ).CompareTo(((subwcr02b2__gridelement1)element).getCRMov3FunP( ));
            case 11 :
               return getCRMovSeq( ).CompareTo(((subwcr02b2__gridelement1)element).getCRMovSeq( ));
            case 12 :
               return getCMFilCod( ).CompareTo(((subwcr02b2__gridelement1)element).getCMFilCod( ));
            case 13 :
               return getCRMov5BxaB( ).CompareTo(((subwcr02b2__gridelement1)element).getCRMov5BxaB( ));
            case 14 :
               return getCMEmpCod( ).CompareTo(((subwcr02b2__gridelement1)element).getCMEmpCod( ));
            case 15 :
               return com.genexus.GXutil.datecmp( GeneXus.Windows.GxConvert.AnyDateToJDate(getCRMov5DtaM( )) , GeneXus.Windows.GxConvert.AnyDateToJDate(((subwcr02b2__gridelement1)element).getCRMov5DtaM( )) );
         }
         return 0;
      }

      public override bool isEmpty( )
      {
         return getCRMovDta( ) == DateTime.MinValue && getCRMov3DtaV( ) == DateTime.MinValue && getCRMov3DtaP( ) == DateTime.MinValue && getCRMov3Par( ) == 0 && getCRMov5VlrT( ) == Convert.ToDecimal(0) && getCRTipCod( ) == 0 && StringUtil.StrCmp(getCRMov2DesC( ), "")  == 0 && StringUtil.StrCmp(getCRMov3Flag( ), "")  == 0 && StringUtil.StrCmp(getCRMov3BolD( ), "")  == 0 && getCRMov5TipB( ) == 0 && StringUtil.StrCmp(getCRMov3FunP( ), "")  == 0 && getCRMovSeq( ) == 0 && getCMFilCod( ) == 0 && StringUtil.StrCmp(getCRMov5BxaB( ), "")  == 0 && getCMEmpCod( ) == 0 && getCRMov5DtaM( ) == DateTime.MinValue ;
      }

      public bool isRealEmpty( )
      {
         return getCRMovDta( ) == DateTime.MinValue && getCRMov3DtaV( ) == DateTime.MinValue && getCRMov3DtaP( ) == DateTime.MinValue && getCRMov3Par( ) == 0 && getCRMov5VlrT( ) == Convert.ToDecimal(0) && getCRTipCod( ) == 0 && StringUtil.StrCmp(getCRMov2DesC( ), "")  == 0 && StringUtil.StrCmp(getCRMov3Flag( ), "")  == 0 && StringUtil.StrCmp(getCRMov3BolD( ), "")  == 0 && getCRMov5TipB( ) == 0 && StringUtil.StrCmp(getCRMov3FunP( ), "")  == 0 && getCRMovSeq( ) == 0 && getCMFilCod( ) == 0 && StringUtil.StrCmp(getCRMov5BxaB( ), "")  == 0 && getCMEmpCod( ) == 0 && getCRMov5DtaM( ) == DateTime.MinValue ;
      }

      public override void setColumn( com.genexus.ui.GXComponent cell ,  int field )
      {
         switch (field)
         {
            case 0 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(  getCRMovDta( ) ));
               break;
            case 1 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(  getCRMov3DtaV( ) ));
               break;
            case 2 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(  getCRMov3DtaP( ) ));
               break;
            case 3 :
               cell.setValue( (long)getCRMov3Par( ));
               break;
            case 4 :
               cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getCRMov5VlrT( ) ));
               break;
            case 5 :
               cell.setValue( (long)getCRTipCod( ));
               break;
            case 6 :
               cell.setValue( getCRMov2DesC( ));
               break;
            case 7 :
               cell.setValue( getCRMov3Flag( ));
               break;
            case 8 :
               cell.setValue( getCRMov3BolD( ));
               break;
            case 9 :
               cell.setValue( (long)getCRMov5TipB( ));
               break;
            case 10 :
               cell.setValue( getCRMov3FunP( ));
               break;
            case 11 :
               cell.setValue( (long)getCRMovSeq( ));
               break;
            case 12 :
               cell.setValue( (long)getCMFilCod( ));
               break;
            case 13 :
               cell.setValue( getCRMov5BxaB( ));
               break;
            case 14 :
               cell.setValue( (long)getCMEmpCod( ));
               break;
            case 15 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(  getCRMov5DtaM( ) ));
               break;
         }
      }

      public override String getColumn( int field )
      {
         return "";
      }

      public bool isFieldChanged( com.genexus.ui.GXComponent cell ,  int field )
      {
         switch (field)
         {
            case 0 :
               return ((GeneXus.Windows.GUIObjectDatetime)cell).getValue().Equals( GeneXus.Windows.GxConvert.AnyDateToJDate( getCRMovDta( ) ) ) ;
            case 1 :
               return ((GeneXus.Windows.GUIObjectDatetime)cell).getValue().Equals( GeneXus.Windows.GxConvert.AnyDateToJDate( getCRMov3DtaV( ) ) ) ;
            case 2 :
               return ((GeneXus.Windows.GUIObjectDatetime)cell).getValue().Equals( GeneXus.Windows.GxConvert.AnyDateToJDate( getCRMov3DtaP( ) ) ) ;
            case 3 :
               return ((com.genexus.ui.GUIObjectShort)cell).getValue() == getCRMov3Par( ) ;
            case 4 :
               return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getCRMov5VlrT( ) ;
            case 5 :
               return ((com.genexus.ui.GUIObjectShort)cell).getValue() == getCRTipCod( ) ;
            case 6 :
               return GXutil.strcmp( ((com.genexus.ui.GUIObjectString)cell).getValue(),  getCRMov2DesC( )) == 0 ;
            case 7 :
               return GXutil.strcmp( ((com.genexus.ui.GUIObjectString)cell).getValue(),  getCRMov3Flag( )) == 0 ;
            case 8 :
               return GXutil.strcmp( ((com.genexus.ui.GUIObjectString)cell).getValue(),  getCRMov3BolD( )) == 0 ;
            case 9 :
               return ((com.genexus.ui.GUIObjectShort)cell).getValue() == getCRMov5TipB( ) ;
            case 10 :
               return GXutil.strcmp( ((com.genexus.ui.GUIObjectString)cell).getValue(),  getCRMov3FunP( )) == 0 ;
            case 11 :
               return ((com.genexus.ui.GUIObjectInt)cell).getValue() == getCRMovSeq( ) ;
            case 12 :
               return ((com.genexus.ui.GUIObjectShort)cell).getValue() == getCMFilCod( ) ;
            case 13 :
               return GXutil.strcmp( ((com.genexus.ui.GUIObjectString)cell).getValue(),  getCRMov5BxaB( )) == 0 ;
            case 14 :
               return ((com.genexus.ui.GUIObjectShort)cell).getValue() == getCMEmpCod( ) ;
            case 15 :
               return ((GeneXus.Windows.GUIObjectDatetime)cell).getValue().Equals( GeneXus.Windows.GxConvert.AnyDateToJDate( getCRMov5DtaM( ) ) ) ;
         }
         return false;
      }

      public override void setField( int i ,  com.genexus.ui.GXComponent value )
      {
         switch (i)
         {
            case 0 :
               setCRMovDta( GeneXus.Windows.GxConvert.AnyDateToDateTime( value.getDateValue() )) ;
               break;
            case 1 :
               setCRMov3DtaV( GeneXus.Windows.GxConvert.AnyDateToDateTime( value.getDateValue() )) ;
               break;
            case 2 :
               setCRMov3DtaP( GeneXus.Windows.GxConvert.AnyDateToDateTime( value.getDateValue() )) ;
               break;
            case 3 :
               setCRMov3Par( value.getShortValue()) ;
               break;
            case 4 :
               setCRMov5VlrT( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue() )) ;
               break;
            case 5 :
               setCRTipCod( value.getShortValue()) ;
               break;
            case 6 :
               setCRMov2DesC( value.getStringValue()) ;
               break;
            case 7 :
               setCRMov3Flag( value.getStringValue()) ;
               break;
            case 8 :
               setCRMov3BolD( value.getStringValue()) ;
               break;
            case 9 :
               setCRMov5TipB( value.getShortValue()) ;
               break;
            case 10 :
               setCRMov3FunP( value.getStringValue()) ;
               break;
            case 11 :
               setCRMovSeq( value.getIntValue()) ;
               break;
            case 12 :
               setCMFilCod( value.getShortValue()) ;
               break;
            case 13 :
               setCRMov5BxaB( value.getStringValue()) ;
               break;
            case 14 :
               setCMEmpCod( value.getShortValue()) ;
               break;
            case 15 :
               setCRMov5DtaM( GeneXus.Windows.GxConvert.AnyDateToDateTime( value.getDateValue() )) ;
               break;
         }
      }

      public override void setField( int i ,  com.genexus.ui.GXSubfileElement element )
      {
         switch (i)
         {
            case 0 :
               setCRMovDta( ((subwcr02b2__gridelement1)element).getCRMovDta( )) ;
               break;
            case 1 :
               setCRMov3DtaV( ((subwcr02b2__gridelement1)element).getCRMov3DtaV( )) ;
               break;
            case 2 :
               setCRMov3DtaP( ((subwcr02b2__gridelement1)element).getCRMov3DtaP( )) ;
               break;
            case 3 :
               setCRMov3Par( ((subwcr02b2__gridelement1)element).getCRMov3Par( )) ;
               break;
            case 4 :
               setCRMov5VlrT( ((subwcr02b2__gridelement1)element).getCRMov5VlrT( )) ;
               break;
            case 5 :
               setCRTipCod( ((subwcr02b2__gridelement1)element).getCRTipCod( )) ;
               break;
            case 6 :
               setCRMov2DesC( ((subwcr02b2__gridelement1)element).getCRMov2DesC( )) ;
               break;
            case 7 :
               setCRMov3Flag( ((subwcr02b2__gridelement1)element).getCRMov3Flag( )) ;
               break;
            case 8 :
               setCRMov3BolD( ((subwcr02b2__gridelement1)element).getCRMov3BolD( )) ;
               break;
            case 9 :
               setCRMov5TipB( ((subwcr02b2__gridelement1)element).getCRMov5TipB( )) ;
               break;
            case 10 :
               setCRMov3FunP( ((subwcr02b2__gridelement1)element).getCRMov3FunP( )) ;
               break;
            case 11 :
               setCRMovSeq( ((subwcr02b2__gridelement1)element).getCRMovSeq( )) ;
               break;
            case 12 :
               setCMFilCod( ((subwcr02b2__gridelement1)element).getCMFilCod( )) ;
               break;
            case 13 :
               setCRMov5BxaB( ((subwcr02b2__gridelement1)element).getCRMov5BxaB( )) ;
               break;
            case 14 :
               setCMEmpCod( ((subwcr02b2__gridelement1)element).getCMEmpCod( )) ;
               break;
            case 15 :
               setCRMov5DtaM( ((subwcr02b2__gridelement1)element).getCRMov5DtaM( )) ;
               break;
         }
      }

      public override void clear( )
      {
         CRMovDta = DateTime.MinValue ;
         CRMov3DtaV = DateTime.MinValue ;
         CRMov3DtaP = DateTime.MinValue ;
         CRMov3Par = 0 ;
         CRMov5VlrT = 0 ;
         CRTipCod = 0 ;
         CRMov2DesC = "" ;
         CRMov3Flag = "" ;
         CRMov3BolD = "" ;
         CRMov5TipB = 0 ;
         CRMov3FunP = "" ;
         CRMovSeq = 0 ;
         CMFilCod = 0 ;
         CRMov5BxaB = "" ;
         CMEmpCod = 0 ;
         CRMov5DtaM = DateTime.MinValue ;
      }

      private System.DateTime CRMovDta = DateTime.MinValue ;
      private System.DateTime CRMov3DtaV = DateTime.MinValue ;
      private System.DateTime CRMov3DtaP = DateTime.MinValue ;
      private short CRMov3Par ;
      private decimal CRMov5VlrT ;
      private short CRTipCod ;
      private string CRMov2DesC = "" ;
      private string CRMov3Flag = "" ;
      private string CRMov3BolD = "" ;
      private short CRMov5TipB ;
      private string CRMov3FunP = "" ;
      private int CRMovSeq ;
      private short CMFilCod ;
      private string CRMov5BxaB = "" ;
      private short CMEmpCod ;
      private System.DateTime CRMov5DtaM = DateTime.MinValue ;
   }

}
