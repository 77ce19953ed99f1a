/*
 * Holds one row of a 45-column grid as typed private fields, plus five text fields that carry the
 * display text of the coded columns 7, 8, 32, 36 and 39. Every override addresses columns by one
 * shared index. setColumn pushes a value into a cell, setField pulls it back from a cell or copies
 * it from another row, isFieldChanged compares a cell with the stored value, compareTo orders
 * rows, and clear with isEmpty define the blank row. Dates and decimals are converted on the way
 * to a cell and converted back on the way in, while row-to-row copies move raw values. Within this
 * class, the description texts are written only by the two setField overloads and read only by
 * getColumn and the row copy.
 */
using System;
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
   /// <summary>
   /// subwcr02e4__sf1
   /// </summary>
   public class subwcr02e4__sf1 : GXSubfileElement
   {
      /// <summary>
      /// Column 0. The value fields are declared in column order 0 to 44, and each description
      /// field sits right after the code it belongs to without taking an index of its own. None has
      /// an initializer, so a new row holds null strings, zero numbers and DateTime.MinValue dates
      /// until clear or a setter runs.
      /// </summary>
      private string VGrid_CRCliDes ;
      /// <summary>
      /// Column 1 is the only long column. setColumn passes it unconverted, and setField reads it
      /// with getLongValue.
      /// </summary>
      private long VGrid_CRCliCod ;
      /// <summary>
      /// Column 2. Together with column 3, these are the only decimal fields and the only ones that
      /// go through AnyDecimalToJDecimal.
      /// </summary>
      private decimal VGrid_CRCliLimCre ;
      private decimal VGrid_CRCliVlrCreAbe ;
      /// <summary>
      /// Column 4 is a short and is kept apart from the short in column 5 in every switch.
      /// </summary>
      private short VCRCliFilCod ;
      private short VGrid_CRCliFilCod ;
      private short VGrid_CMEmpCod ;
      /// <summary>
      /// Column 7 is a short code, and the text shown for it is kept in the next field.
      /// </summary>
      private short VGrid_CRCliCon ;
      /// <summary>
      /// This is not a column of its own. getColumn returns it for index 7, both setField overloads
      /// fill it next to column 7, and clear and isEmpty never touch it.
      /// </summary>
      private string VGrid_CRCliConDescription ;
      /// <summary>
      /// Column 8 is a string code whose display text is kept in the next field.
      /// </summary>
      private string VGrid_CRCliSpc ;
      /// <summary>
      /// Description for column 8. getColumn(8) returns it, and it is filled only together with the
      /// code.
      /// </summary>
      private string VGrid_CRCliSpcDescription ;
      private string VGrid_CRCliMae ;
      private string VGrid_CRCliPai ;
      private string VGrid_CRCliRG ;
      /// <summary>
      /// Column 12 is the first of the three date columns (12, 26 and 31).
      /// </summary>
      private DateTime VGrid_CRCliDtaNsc ;
      /// <summary>
      /// Column 13 is a short compared with the greater-than and less-than tests.
      /// </summary>
      private short VGrid_CRTipCod ;
      /// <summary>
      /// Column 14 is stored and compared as an ordinary string column, and getColumn returns ""
      /// for it.
      /// </summary>
      private string VGrid_CRTipDes ;
      private string VGrid_CRCliObs1 ;
      private string VGrid_CRCliCPF ;
      private string VGrid_CRCliObs3 ;
      private string VGrid_CRCliObs4 ;
      private string VGrid_CRCliEnd ;
      private string VGrid_CRCliTel1 ;
      private string VGrid_CRCliCon1 ;
      private string VGrid_CRCliCon2 ;
      private string VGrid_CRCliIE1 ;
      private string VGrid_CRCliCGC1 ;
      /// <summary>
      /// Column 25 is a plain string column with no description.
      /// </summary>
      private string VGrid_CMCEPDes ;
      /// <summary>
      /// Column 26 is the second date column.
      /// </summary>
      private DateTime VGrid_CRCliDUMov ;
      private string VGrid_CRCliNroCas ;
      /// <summary>
      /// Column 28 is a short.
      /// </summary>
      private short VGrid_CRCliIda ;
      private string VGrid_CRCLiAut ;
      private string VGrid_CMUFCod ;
      /// <summary>
      /// Column 31 is the last date column.
      /// </summary>
      private DateTime VGrid_CRCliDtaVctLic ;
      /// <summary>
      /// Column 32 is a string code whose description is in the next field.
      /// </summary>
      private string VGrid_CRCliAti ;
      /// <summary>
      /// Description for column 32, returned by getColumn(32).
      /// </summary>
      private string VGrid_CRCliAtiDescription ;
      private string VGrid_CRCliBai ;
      private string VGrid_CRCliCom ;
      private string VGrid_CRCliCPFCGC ;
      /// <summary>
      /// Column 36 is a string code whose description comes next.
      /// </summary>
      private string VGrid_CRCliUsuCta ;
      /// <summary>
      /// Description for column 36, returned by getColumn(36).
      /// </summary>
      private string VGrid_CRCliUsuCtaDescription ;
      /// <summary>
      /// Columns 37 and 38 are shorts, and no range is checked on them anywhere in this class.
      /// </summary>
      private short VGrid_CRCliDiaNsc ;
      private short VGrid_CRCliMesNsc ;
      /// <summary>
      /// Column 39 is the last coded column, and its description comes next.
      /// </summary>
      private string VGrid_CRCliImpEtq ;
      /// <summary>
      /// Description for column 39, returned by getColumn(39).
      /// </summary>
      private string VGrid_CRCliImpEtqDescription ;
      private string VGrid_CRCliCodEmpCon ;
      private string VGrid_CRCliFan ;
      private string VGrid_CRCliEMa ;
      private string VGrid_CRCliEmiCobMes ;
      /// <summary>
      /// Column 44 is the highest index that every switch here handles.
      /// </summary>
      private string VGrid_CRCliTrbDes ;

      /// <summary>
      /// compareTo, isEmpty, isRealEmpty, setColumn and isFieldChanged read every column through
      /// its getter, so a getter here controls what all of them see.
      /// </summary>
      public string getVGrid_CRCliDes( )
      {
         return( VGrid_CRCliDes ) ;
      }

      /// <summary>
      /// Setters store their argument as given, null included, with no check. clear is the only
      /// method that resets many fields at once.
      /// </summary>
      public void setVGrid_CRCliDes( string value )
      {
         VGrid_CRCliDes = value;
      }

      public long getVGrid_CRCliCod( )
      {
         return( VGrid_CRCliCod ) ;
      }

      public void setVGrid_CRCliCod( long value )
      {
         VGrid_CRCliCod = value;
      }

      /// <summary>
      /// Returns the stored .NET decimal. The JDecimal form exists only inside setColumn, so
      /// callers always see the .NET value.
      /// </summary>
      public decimal getVGrid_CRCliLimCre( )
      {
         return( VGrid_CRCliLimCre ) ;
      }

      public void setVGrid_CRCliLimCre( decimal value )
      {
         VGrid_CRCliLimCre = value;
      }

      public decimal getVGrid_CRCliVlrCreAbe( )
      {
         return( VGrid_CRCliVlrCreAbe ) ;
      }

      public void setVGrid_CRCliVlrCreAbe( decimal value )
      {
         VGrid_CRCliVlrCreAbe = value;
      }

      /// <summary>
      /// Getter for column 4. Column 5 uses getVGrid_CRCliFilCod, and no switch mixes the two.
      /// </summary>
      public short getVCRCliFilCod( )
      {
         return( VCRCliFilCod ) ;
      }

      public void setVCRCliFilCod( short value )
      {
         VCRCliFilCod = value;
      }

      public short getVGrid_CRCliFilCod( )
      {
         return( VGrid_CRCliFilCod ) ;
      }

      public void setVGrid_CRCliFilCod( short value )
      {
         VGrid_CRCliFilCod = value;
      }

      public short getVGrid_CMEmpCod( )
      {
         return( VGrid_CMEmpCod ) ;
      }

      public void setVGrid_CMEmpCod( short value )
      {
         VGrid_CMEmpCod = value;
      }

      /// <summary>
      /// Code for column 7. The matching text is read with getVGrid_CRCliConDescription.
      /// </summary>
      public short getVGrid_CRCliCon( )
      {
         return( VGrid_CRCliCon ) ;
      }

      public void setVGrid_CRCliCon( short value )
      {
         VGrid_CRCliCon = value;
      }

      /// <summary>
      /// Read by getColumn(7) and by the row-copying setField. No other method here reads it.
      /// </summary>
      public string getVGrid_CRCliConDescription( )
      {
         return( VGrid_CRCliConDescription ) ;
      }

      /// <summary>
      /// setField passes the cell's getText() here, so this holds the text the cell showed when the
      /// code was read, not a value worked out from the code.
      /// </summary>
      public void setVGrid_CRCliConDescription( string value )
      {
         VGrid_CRCliConDescription = value;
      }

      /// <summary>
      /// Code for column 8. It is compared, tested and copied without its description, except in
      /// the row copy.
      /// </summary>
      public string getVGrid_CRCliSpc( )
      {
         return( VGrid_CRCliSpc ) ;
      }

      public void setVGrid_CRCliSpc( string value )
      {
         VGrid_CRCliSpc = value;
      }

      /// <summary>
      /// Read by getColumn(8) and by the row-copying setField.
      /// </summary>
      public string getVGrid_CRCliSpcDescription( )
      {
         return( VGrid_CRCliSpcDescription ) ;
      }

      /// <summary>
      /// Filled from the cell text or from another row's description, always right after the code.
      /// </summary>
      public void setVGrid_CRCliSpcDescription( string value )
      {
         VGrid_CRCliSpcDescription = value;
      }

      public string getVGrid_CRCliMae( )
      {
         return( VGrid_CRCliMae ) ;
      }

      public void setVGrid_CRCliMae( string value )
      {
         VGrid_CRCliMae = value;
      }

      public string getVGrid_CRCliPai( )
      {
         return( VGrid_CRCliPai ) ;
      }

      public void setVGrid_CRCliPai( string value )
      {
         VGrid_CRCliPai = value;
      }

      public string getVGrid_CRCliRG( )
      {
         return( VGrid_CRCliRG ) ;
      }

      public void setVGrid_CRCliRG( string value )
      {
         VGrid_CRCliRG = value;
      }

      /// <summary>
      /// Returns the raw DateTime. compareTo, setColumn and isFieldChanged each convert it with
      /// AnyDateToJDate themselves.
      /// </summary>
      public DateTime getVGrid_CRCliDtaNsc( )
      {
         return( VGrid_CRCliDtaNsc ) ;
      }

      /// <summary>
      /// Values from setField arrive already converted back by AnyDateToDateTime.
      /// </summary>
      public void setVGrid_CRCliDtaNsc( DateTime value )
      {
         VGrid_CRCliDtaNsc = value;
      }

      public short getVGrid_CRTipCod( )
      {
         return( VGrid_CRTipCod ) ;
      }

      public void setVGrid_CRTipCod( short value )
      {
         VGrid_CRTipCod = value;
      }

      public string getVGrid_CRTipDes( )
      {
         return( VGrid_CRTipDes ) ;
      }

      public void setVGrid_CRTipDes( string value )
      {
         VGrid_CRTipDes = value;
      }

      public string getVGrid_CRCliObs1( )
      {
         return( VGrid_CRCliObs1 ) ;
      }

      public void setVGrid_CRCliObs1( string value )
      {
         VGrid_CRCliObs1 = value;
      }

      public string getVGrid_CRCliCPF( )
      {
         return( VGrid_CRCliCPF ) ;
      }

      public void setVGrid_CRCliCPF( string value )
      {
         VGrid_CRCliCPF = value;
      }

      public string getVGrid_CRCliObs3( )
      {
         return( VGrid_CRCliObs3 ) ;
      }

      public void setVGrid_CRCliObs3( string value )
      {
         VGrid_CRCliObs3 = value;
      }

      public string getVGrid_CRCliObs4( )
      {
         return( VGrid_CRCliObs4 ) ;
      }

      public void setVGrid_CRCliObs4( string value )
      {
         VGrid_CRCliObs4 = value;
      }

      public string getVGrid_CRCliEnd( )
      {
         return( VGrid_CRCliEnd ) ;
      }

      public void setVGrid_CRCliEnd( string value )
      {
         VGrid_CRCliEnd = value;
      }

      public string getVGrid_CRCliTel1( )
      {
         return( VGrid_CRCliTel1 ) ;
      }

      public void setVGrid_CRCliTel1( string value )
      {
         VGrid_CRCliTel1 = value;
      }

      public string getVGrid_CRCliCon1( )
      {
         return( VGrid_CRCliCon1 ) ;
      }

      public void setVGrid_CRCliCon1( string value )
      {
         VGrid_CRCliCon1 = value;
      }

      public string getVGrid_CRCliCon2( )
      {
         return( VGrid_CRCliCon2 ) ;
      }

      public void setVGrid_CRCliCon2( string value )
      {
         VGrid_CRCliCon2 = value;
      }

      public string getVGrid_CRCliIE1( )
      {
         return( VGrid_CRCliIE1 ) ;
      }

      public void setVGrid_CRCliIE1( string value )
      {
         VGrid_CRCliIE1 = value;
      }

      public string getVGrid_CRCliCGC1( )
      {
         return( VGrid_CRCliCGC1 ) ;
      }

      public void setVGrid_CRCliCGC1( string value )
      {
         VGrid_CRCliCGC1 = value;
      }

      public string getVGrid_CMCEPDes( )
      {
         return( VGrid_CMCEPDes ) ;
      }

      public void setVGrid_CMCEPDes( string value )
      {
         VGrid_CMCEPDes = value;
      }

      /// <summary>
      /// Date for column 26, converted the same way as column 12 wherever it is used.
      /// </summary>
      public DateTime getVGrid_CRCliDUMov( )
      {
         return( VGrid_CRCliDUMov ) ;
      }

      public void setVGrid_CRCliDUMov( DateTime value )
      {
         VGrid_CRCliDUMov = value;
      }

      public string getVGrid_CRCliNroCas( )
      {
         return( VGrid_CRCliNroCas ) ;
      }

      public void setVGrid_CRCliNroCas( string value )
      {
         VGrid_CRCliNroCas = value;
      }

      public short getVGrid_CRCliIda( )
      {
         return( VGrid_CRCliIda ) ;
      }

      public void setVGrid_CRCliIda( short value )
      {
         VGrid_CRCliIda = value;
      }

      public string getVGrid_CRCLiAut( )
      {
         return( VGrid_CRCLiAut ) ;
      }

      public void setVGrid_CRCLiAut( string value )
      {
         VGrid_CRCLiAut = value;
      }

      public string getVGrid_CMUFCod( )
      {
         return( VGrid_CMUFCod ) ;
      }

      public void setVGrid_CMUFCod( string value )
      {
         VGrid_CMUFCod = value;
      }

      /// <summary>
      /// Date for column 31, converted the same way as column 12.
      /// </summary>
      public DateTime getVGrid_CRCliDtaVctLic( )
      {
         return( VGrid_CRCliDtaVctLic ) ;
      }

      public void setVGrid_CRCliDtaVctLic( DateTime value )
      {
         VGrid_CRCliDtaVctLic = value;
      }

      /// <summary>
      /// Code for column 32. Its text is read with getVGrid_CRCliAtiDescription.
      /// </summary>
      public string getVGrid_CRCliAti( )
      {
         return( VGrid_CRCliAti ) ;
      }

      public void setVGrid_CRCliAti( string value )
      {
         VGrid_CRCliAti = value;
      }

      /// <summary>
      /// Read by getColumn(32) and by the row-copying setField.
      /// </summary>
      public string getVGrid_CRCliAtiDescription( )
      {
         return( VGrid_CRCliAtiDescription ) ;
      }

      /// <summary>
      /// Receives the cell text or the other row's description, always paired with
      /// setVGrid_CRCliAti.
      /// </summary>
      public void setVGrid_CRCliAtiDescription( string value )
      {
         VGrid_CRCliAtiDescription = value;
      }

      public string getVGrid_CRCliBai( )
      {
         return( VGrid_CRCliBai ) ;
      }

      public void setVGrid_CRCliBai( string value )
      {
         VGrid_CRCliBai = value;
      }

      public string getVGrid_CRCliCom( )
      {
         return( VGrid_CRCliCom ) ;
      }

      public void setVGrid_CRCliCom( string value )
      {
         VGrid_CRCliCom = value;
      }

      public string getVGrid_CRCliCPFCGC( )
      {
         return( VGrid_CRCliCPFCGC ) ;
      }

      public void setVGrid_CRCliCPFCGC( string value )
      {
         VGrid_CRCliCPFCGC = value;
      }

      /// <summary>
      /// Code for column 36. Its text is read with getVGrid_CRCliUsuCtaDescription.
      /// </summary>
      public string getVGrid_CRCliUsuCta( )
      {
         return( VGrid_CRCliUsuCta ) ;
      }

      public void setVGrid_CRCliUsuCta( string value )
      {
         VGrid_CRCliUsuCta = value;
      }

      /// <summary>
      /// Read by getColumn(36) and by the row-copying setField.
      /// </summary>
      public string getVGrid_CRCliUsuCtaDescription( )
      {
         return( VGrid_CRCliUsuCtaDescription ) ;
      }

      /// <summary>
      /// Paired with setVGrid_CRCliUsuCta in both setField overloads.
      /// </summary>
      public void setVGrid_CRCliUsuCtaDescription( string value )
      {
         VGrid_CRCliUsuCtaDescription = value;
      }

      /// <summary>
      /// Accepts any short, and nothing checks a range.
      /// </summary>
      public short getVGrid_CRCliDiaNsc( )
      {
         return( VGrid_CRCliDiaNsc ) ;
      }

      public void setVGrid_CRCliDiaNsc( short value )
      {
         VGrid_CRCliDiaNsc = value;
      }

      public short getVGrid_CRCliMesNsc( )
      {
         return( VGrid_CRCliMesNsc ) ;
      }

      public void setVGrid_CRCliMesNsc( short value )
      {
         VGrid_CRCliMesNsc = value;
      }

      /// <summary>
      /// Code for column 39. Its text is read with getVGrid_CRCliImpEtqDescription.
      /// </summary>
      public string getVGrid_CRCliImpEtq( )
      {
         return( VGrid_CRCliImpEtq ) ;
      }

      public void setVGrid_CRCliImpEtq( string value )
      {
         VGrid_CRCliImpEtq = value;
      }

      /// <summary>
      /// Read by getColumn(39) and by the row-copying setField.
      /// </summary>
      public string getVGrid_CRCliImpEtqDescription( )
      {
         return( VGrid_CRCliImpEtqDescription ) ;
      }

      /// <summary>
      /// Paired with setVGrid_CRCliImpEtq in both setField overloads.
      /// </summary>
      public void setVGrid_CRCliImpEtqDescription( string value )
      {
         VGrid_CRCliImpEtqDescription = value;
      }

      public string getVGrid_CRCliCodEmpCon( )
      {
         return( VGrid_CRCliCodEmpCon ) ;
      }

      public void setVGrid_CRCliCodEmpCon( string value )
      {
         VGrid_CRCliCodEmpCon = value;
      }

      public string getVGrid_CRCliFan( )
      {
         return( VGrid_CRCliFan ) ;
      }

      public void setVGrid_CRCliFan( string value )
      {
         VGrid_CRCliFan = value;
      }

      public string getVGrid_CRCliEMa( )
      {
         return( VGrid_CRCliEMa ) ;
      }

      public void setVGrid_CRCliEMa( string value )
      {
         VGrid_CRCliEMa = value;
      }

      public string getVGrid_CRCliEmiCobMes( )
      {
         return( VGrid_CRCliEmiCobMes ) ;
      }

      public void setVGrid_CRCliEmiCobMes( string value )
      {
         VGrid_CRCliEmiCobMes = value;
      }

      /// <summary>
      /// Getter for column 44, the last index.
      /// </summary>
      public string getVGrid_CRCliTrbDes( )
      {
         return( VGrid_CRCliTrbDes ) ;
      }

      public void setVGrid_CRCliTrbDes( string value )
      {
         VGrid_CRCliTrbDes = value;
      }

      /// <summary>
      /// Resets every value column to its empty value. Strings become "", numbers become 0 and
      /// dates become DateTime.MinValue, which are exactly the values isEmpty tests for, so a
      /// cleared row always reports empty.
      /// </summary>
      public override  void clear( )
      {
         // The five description fields, ConDescription, SpcDescription, AtiDescription,
         // UsuCtaDescription and ImpEtqDescription, are not reset here, and isEmpty does not look
         // at them either. After clear(), getColumn can still return the text from the previous
         // contents of the row.
         VGrid_CRCliDes = "";
         // The integer literal 0 converts implicitly to long, short and decimal, so one literal
         // serves every numeric column.
         VGrid_CRCliCod = 0 ;
         VGrid_CRCliLimCre = 0 ;
         VGrid_CRCliVlrCreAbe = 0 ;
         VCRCliFilCod = 0 ;
         VGrid_CRCliFilCod = 0 ;
         VGrid_CMEmpCod = 0 ;
         VGrid_CRCliCon = 0 ;
         VGrid_CRCliSpc = "";
         VGrid_CRCliMae = "";
         VGrid_CRCliPai = "";
         VGrid_CRCliRG = "";
         // DateTime.MinValue equals default(DateTime), so a cleared date looks the same as the
         // date on a row that was never set.
         VGrid_CRCliDtaNsc = DateTime.MinValue;
         VGrid_CRTipCod = 0 ;
         // Column 14 is reset like the other plain strings.
         VGrid_CRTipDes = "";
         VGrid_CRCliObs1 = "";
         VGrid_CRCliCPF = "";
         VGrid_CRCliObs3 = "";
         VGrid_CRCliObs4 = "";
         VGrid_CRCliEnd = "";
         VGrid_CRCliTel1 = "";
         VGrid_CRCliCon1 = "";
         VGrid_CRCliCon2 = "";
         VGrid_CRCliIE1 = "";
         VGrid_CRCliCGC1 = "";
         VGrid_CMCEPDes = "";
         VGrid_CRCliDUMov = DateTime.MinValue;
         VGrid_CRCliNroCas = "";
         VGrid_CRCliIda = 0 ;
         VGrid_CRCLiAut = "";
         VGrid_CMUFCod = "";
         VGrid_CRCliDtaVctLic = DateTime.MinValue;
         VGrid_CRCliAti = "";
         VGrid_CRCliBai = "";
         VGrid_CRCliCom = "";
         VGrid_CRCliCPFCGC = "";
         VGrid_CRCliUsuCta = "";
         VGrid_CRCliDiaNsc = 0 ;
         VGrid_CRCliMesNsc = 0 ;
         VGrid_CRCliImpEtq = "";
         VGrid_CRCliCodEmpCon = "";
         VGrid_CRCliFan = "";
         VGrid_CRCliEMa = "";
         VGrid_CRCliEmiCobMes = "";
         // Column 44 is the last value that clear resets.
         VGrid_CRCliTrbDes = "";
      }

      /// <summary>
      /// Sorts by one column index, which must match the index used by setColumn, getColumn and
      /// both setField overloads. For example, column 2 orders rows by credit limit, so a row
      /// holding 1500.00 sorts after one holding 900.50 and compareTo returns 1.
      /// </summary>
      public override  int compareTo( GXSubfileElement element ,
                                      int column )
      {
         // The other element is cast to subwcr02e4__sf1 in every case, so passing a row of any
         // other subfile type throws an InvalidCastException instead of returning a result.
         switch ( column )
         {
            // String columns use String.CompareTo, which follows the current culture, so their
            // order can change with the regional settings of the desktop. A null field on this row
            // throws a NullReferenceException. A null field on the other row only makes this row
            // sort after it.
            case 0 :
               return(getVGrid_CRCliDes().CompareTo(((subwcr02e4__sf1)element).getVGrid_CRCliDes())) ;
            case 1 :
               // Numeric columns are compared with explicit greater-than and less-than tests,
               // which gives exactly 1, -1 or 0. Subtracting the two values would not do this, and
               // for the long code it could overflow.
               if ( getVGrid_CRCliCod() > ((subwcr02e4__sf1)element).getVGrid_CRCliCod() ) return 1 ;
               if ( getVGrid_CRCliCod() < ((subwcr02e4__sf1)element).getVGrid_CRCliCod() ) return -1 ;
               return 0 ;
            case 2 :
               // decimal comparison goes by value, so 900.5 and 900.50 give 0 here.
               if ( getVGrid_CRCliLimCre() > ((subwcr02e4__sf1)element).getVGrid_CRCliLimCre() ) return 1 ;
               if ( getVGrid_CRCliLimCre() < ((subwcr02e4__sf1)element).getVGrid_CRCliLimCre() ) return -1 ;
               return 0 ;
            case 3 :
               if ( getVGrid_CRCliVlrCreAbe() > ((subwcr02e4__sf1)element).getVGrid_CRCliVlrCreAbe() ) return 1 ;
               if ( getVGrid_CRCliVlrCreAbe() < ((subwcr02e4__sf1)element).getVGrid_CRCliVlrCreAbe() ) return -1 ;
               return 0 ;
            case 4 :
               // Worked case: with 2 here and 10 there, the first test fails, the second passes,
               // and the result is -1.
               if ( getVCRCliFilCod() > ((subwcr02e4__sf1)element).getVCRCliFilCod() ) return 1 ;
               if ( getVCRCliFilCod() < ((subwcr02e4__sf1)element).getVCRCliFilCod() ) return -1 ;
               return 0 ;
            case 5 :
               if ( getVGrid_CRCliFilCod() > ((subwcr02e4__sf1)element).getVGrid_CRCliFilCod() ) return 1 ;
               if ( getVGrid_CRCliFilCod() < ((subwcr02e4__sf1)element).getVGrid_CRCliFilCod() ) return -1 ;
               return 0 ;
            case 6 :
               if ( getVGrid_CMEmpCod() > ((subwcr02e4__sf1)element).getVGrid_CMEmpCod() ) return 1 ;
               if ( getVGrid_CMEmpCod() < ((subwcr02e4__sf1)element).getVGrid_CMEmpCod() ) return -1 ;
               return 0 ;
            case 7 :
               if ( getVGrid_CRCliCon() > ((subwcr02e4__sf1)element).getVGrid_CRCliCon() ) return 1 ;
               if ( getVGrid_CRCliCon() < ((subwcr02e4__sf1)element).getVGrid_CRCliCon() ) return -1 ;
               return 0 ;
            case 8 :
               // Column 8 sorts on the stored code, not on the description that getColumn returns,
               // so the order can differ from the displayed text.
               return(getVGrid_CRCliSpc().CompareTo(((subwcr02e4__sf1)element).getVGrid_CRCliSpc())) ;
            case 9 :
               return(getVGrid_CRCliMae().CompareTo(((subwcr02e4__sf1)element).getVGrid_CRCliMae())) ;
            case 10 :
               return(getVGrid_CRCliPai().CompareTo(((subwcr02e4__sf1)element).getVGrid_CRCliPai())) ;
            case 11 :
               return(getVGrid_CRCliRG().CompareTo(((subwcr02e4__sf1)element).getVGrid_CRCliRG())) ;
            case 12 :
               // Date columns are converted before comparison, so DateTime.MinValue, which clear()
               // leaves as the empty date, goes through the same conversion as any real date.
               return GXutil.datecmp(GeneXus.Windows.GxConvert.AnyDateToJDate( getVGrid_CRCliDtaNsc()), GeneXus.Windows.GxConvert.AnyDateToJDate( ((subwcr02e4__sf1)element).getVGrid_CRCliDtaNsc()));
            case 13 :
               if ( getVGrid_CRTipCod() > ((subwcr02e4__sf1)element).getVGrid_CRTipCod() ) return 1 ;
               if ( getVGrid_CRTipCod() < ((subwcr02e4__sf1)element).getVGrid_CRTipCod() ) return -1 ;
               return 0 ;
            case 14 :
               // Column 14 compares text, so "10" sorts before "9" under String.CompareTo.
               return(getVGrid_CRTipDes().CompareTo(((subwcr02e4__sf1)element).getVGrid_CRTipDes())) ;
            case 15 :
               return(getVGrid_CRCliObs1().CompareTo(((subwcr02e4__sf1)element).getVGrid_CRCliObs1())) ;
            case 16 :
               return(getVGrid_CRCliCPF().CompareTo(((subwcr02e4__sf1)element).getVGrid_CRCliCPF())) ;
            case 17 :
               return(getVGrid_CRCliObs3().CompareTo(((subwcr02e4__sf1)element).getVGrid_CRCliObs3())) ;
            case 18 :
               return(getVGrid_CRCliObs4().CompareTo(((subwcr02e4__sf1)element).getVGrid_CRCliObs4())) ;
            case 19 :
               return(getVGrid_CRCliEnd().CompareTo(((subwcr02e4__sf1)element).getVGrid_CRCliEnd())) ;
            case 20 :
               return(getVGrid_CRCliTel1().CompareTo(((subwcr02e4__sf1)element).getVGrid_CRCliTel1())) ;
            case 21 :
               return(getVGrid_CRCliCon1().CompareTo(((subwcr02e4__sf1)element).getVGrid_CRCliCon1())) ;
            case 22 :
               return(getVGrid_CRCliCon2().CompareTo(((subwcr02e4__sf1)element).getVGrid_CRCliCon2())) ;
            case 23 :
               return(getVGrid_CRCliIE1().CompareTo(((subwcr02e4__sf1)element).getVGrid_CRCliIE1())) ;
            case 24 :
               return(getVGrid_CRCliCGC1().CompareTo(((subwcr02e4__sf1)element).getVGrid_CRCliCGC1())) ;
            case 25 :
               return(getVGrid_CMCEPDes().CompareTo(((subwcr02e4__sf1)element).getVGrid_CMCEPDes())) ;
            case 26 :
               // Columns 26 and 31 use the same date conversion as column 12.
               return GXutil.datecmp(GeneXus.Windows.GxConvert.AnyDateToJDate( getVGrid_CRCliDUMov()), GeneXus.Windows.GxConvert.AnyDateToJDate( ((subwcr02e4__sf1)element).getVGrid_CRCliDUMov()));
            case 27 :
               return(getVGrid_CRCliNroCas().CompareTo(((subwcr02e4__sf1)element).getVGrid_CRCliNroCas())) ;
            case 28 :
               if ( getVGrid_CRCliIda() > ((subwcr02e4__sf1)element).getVGrid_CRCliIda() ) return 1 ;
               if ( getVGrid_CRCliIda() < ((subwcr02e4__sf1)element).getVGrid_CRCliIda() ) return -1 ;
               return 0 ;
            case 29 :
               return(getVGrid_CRCLiAut().CompareTo(((subwcr02e4__sf1)element).getVGrid_CRCLiAut())) ;
            case 30 :
               return(getVGrid_CMUFCod().CompareTo(((subwcr02e4__sf1)element).getVGrid_CMUFCod())) ;
            case 31 :
               return GXutil.datecmp(GeneXus.Windows.GxConvert.AnyDateToJDate( getVGrid_CRCliDtaVctLic()), GeneXus.Windows.GxConvert.AnyDateToJDate( ((subwcr02e4__sf1)element).getVGrid_CRCliDtaVctLic()));
            case 32 :
               // Column 32 also sorts on the code, not the description.
               return(getVGrid_CRCliAti().CompareTo(((subwcr02e4__sf1)element).getVGrid_CRCliAti())) ;
            case 33 :
               return(getVGrid_CRCliBai().CompareTo(((subwcr02e4__sf1)element).getVGrid_CRCliBai())) ;
            case 34 :
               return(getVGrid_CRCliCom().CompareTo(((subwcr02e4__sf1)element).getVGrid_CRCliCom())) ;
            case 35 :
               return(getVGrid_CRCliCPFCGC().CompareTo(((subwcr02e4__sf1)element).getVGrid_CRCliCPFCGC())) ;
            case 36 :
               return(getVGrid_CRCliUsuCta().CompareTo(((subwcr02e4__sf1)element).getVGrid_CRCliUsuCta())) ;
            case 37 :
               // Column 37 with 5 against 5 fails both tests and returns 0.
               if ( getVGrid_CRCliDiaNsc() > ((subwcr02e4__sf1)element).getVGrid_CRCliDiaNsc() ) return 1 ;
               if ( getVGrid_CRCliDiaNsc() < ((subwcr02e4__sf1)element).getVGrid_CRCliDiaNsc() ) return -1 ;
               return 0 ;
            case 38 :
               if ( getVGrid_CRCliMesNsc() > ((subwcr02e4__sf1)element).getVGrid_CRCliMesNsc() ) return 1 ;
               if ( getVGrid_CRCliMesNsc() < ((subwcr02e4__sf1)element).getVGrid_CRCliMesNsc() ) return -1 ;
               return 0 ;
            case 39 :
               return(getVGrid_CRCliImpEtq().CompareTo(((subwcr02e4__sf1)element).getVGrid_CRCliImpEtq())) ;
            case 40 :
               return(getVGrid_CRCliCodEmpCon().CompareTo(((subwcr02e4__sf1)element).getVGrid_CRCliCodEmpCon())) ;
            case 41 :
               return(getVGrid_CRCliFan().CompareTo(((subwcr02e4__sf1)element).getVGrid_CRCliFan())) ;
            case 42 :
               return(getVGrid_CRCliEMa().CompareTo(((subwcr02e4__sf1)element).getVGrid_CRCliEMa())) ;
            case 43 :
               return(getVGrid_CRCliEmiCobMes().CompareTo(((subwcr02e4__sf1)element).getVGrid_CRCliEmiCobMes())) ;
            case 44 :
               // Column 44 is the last index with a case.
               return(getVGrid_CRCliTrbDes().CompareTo(((subwcr02e4__sf1)element).getVGrid_CRCliTrbDes())) ;
         }
         // Any column index outside 0 to 44 compares as equal, so sorting on such an index leaves
         // the row order to the sort routine of the caller.
         return 0 ;
      }

      /// <summary>
      /// A row counts as empty only when all 45 value columns hold their cleared value. One
      /// non-zero code, one non-empty string or one date other than DateTime.MinValue makes the row
      /// non-empty. The description fields do not take part in this test.
      /// </summary>
      public override  bool isEmpty( )
      {
         // The && chain stops at the first column that fails. A row whose only filled column is 44
         // reads all 45 values before it returns false, while a row with column 0 filled stops
         // after one test.
         bool result ;
         // The zero literal is converted with Convert.ToDecimal so that the two amount columns are
         // compared as decimal values. A credit limit of 0.00 therefore counts as empty in the
         // same way as 0.
         result =  (StringUtil.StrCmp(getVGrid_CRCliDes(), "")==0) && (getVGrid_CRCliCod()==0) && (getVGrid_CRCliLimCre()==Convert.ToDecimal( 0 )) && (getVGrid_CRCliVlrCreAbe()==Convert.ToDecimal( 0 )) && (getVCRCliFilCod()==0) && (getVGrid_CRCliFilCod()==0) && (getVGrid_CMEmpCod()==0) && (getVGrid_CRCliCon()==0) && (StringUtil.StrCmp(getVGrid_CRCliSpc(), "")==0) && (StringUtil.StrCmp(getVGrid_CRCliMae(), "")==0) && (StringUtil.StrCmp(getVGrid_CRCliPai(), "")==0) && (StringUtil.StrCmp(getVGrid_CRCliRG(), "")==0) && (getVGrid_CRCliDtaNsc()==DateTime.MinValue) && (getVGrid_CRTipCod()==0) && (StringUtil.StrCmp(getVGrid_CRTipDes(), "")==0) && (StringUtil.StrCmp(getVGrid_CRCliObs1(), "")==0) && (StringUtil.StrCmp(getVGrid_CRCliCPF(), "")==0) && (StringUtil.StrCmp(getVGrid_CRCliObs3(), "")==0) && (StringUtil.StrCmp(getVGrid_CRCliObs4(), "")==0) && (StringUtil.StrCmp(getVGrid_CRCliEnd(), "")==0) && (StringUtil.StrCmp(getVGrid_CRCliTel1(), "")==0) && (StringUtil.StrCmp(getVGrid_CRCliCon1(), "")==0) && (StringUtil.StrCmp(getVGrid_CRCliCon2(), "")==0) && (StringUtil.StrCmp(getVGrid_CRCliIE1(), "")==0) && (StringUtil.StrCmp(getVGrid_CRCliCGC1(), "")==0) && (StringUtil.StrCmp(getVGrid_CMCEPDes(), "")==0) && (getVGrid_CRCliDUMov()==DateTime.MinValue) && (StringUtil.StrCmp(getVGrid_CRCliNroCas(), "")==0) && (getVGrid_CRCliIda()==0) && (StringUtil.StrCmp(getVGrid_CRCLiAut(), "")==0) && (StringUtil.StrCmp(getVGrid_CMUFCod(), "")==0) && (getVGrid_CRCliDtaVctLic()==DateTime.MinValue) && (StringUtil.StrCmp(getVGrid_CRCliAti(), "")==0) && (StringUtil.StrCmp(getVGrid_CRCliBai(), "")==0) && (StringUtil.StrCmp(getVGrid_CRCliCom(), "")==0) && (StringUtil.StrCmp(getVGrid_CRCliCPFCGC(), "")==0) && (StringUtil.StrCmp(getVGrid_CRCliUsuCta(), "")==0) && (getVGrid_CRCliDiaNsc()==0) && (getVGrid_CRCliMesNsc()==0) && (StringUtil.StrCmp(getVGrid_CRCliImpEtq(), "")==0) && (StringUtil.StrCmp(getVGrid_CRCliCodEmpCon(), "")==0) && (StringUtil.StrCmp(getVGrid_CRCliFan(), "")==0) && (StringUtil.StrCmp(getVGrid_CRCliEMa(), "")==0) && (StringUtil.StrCmp(getVGrid_CRCliEmiCobMes(), "")==0) && (StringUtil.StrCmp(getVGrid_CRCliTrbDes(), "")==0);
         return result ;
      }

      /// <summary>
      /// Runs the same 45-field test as isEmpty. It is a separate, non-override method, so callers
      /// that hold the concrete type get the same answer without going through the base class.
      /// </summary>
      public bool isRealEmpty( )
      {
         bool result ;
         // This expression repeats the isEmpty expression column for column, so a change to one
         // must also be made to the other for the two to agree.
         result =  (StringUtil.StrCmp(getVGrid_CRCliDes(), "")==0) && (getVGrid_CRCliCod()==0) && (getVGrid_CRCliLimCre()==Convert.ToDecimal( 0 )) && (getVGrid_CRCliVlrCreAbe()==Convert.ToDecimal( 0 )) && (getVCRCliFilCod()==0) && (getVGrid_CRCliFilCod()==0) && (getVGrid_CMEmpCod()==0) && (getVGrid_CRCliCon()==0) && (StringUtil.StrCmp(getVGrid_CRCliSpc(), "")==0) && (StringUtil.StrCmp(getVGrid_CRCliMae(), "")==0) && (StringUtil.StrCmp(getVGrid_CRCliPai(), "")==0) && (StringUtil.StrCmp(getVGrid_CRCliRG(), "")==0) && (getVGrid_CRCliDtaNsc()==DateTime.MinValue) && (getVGrid_CRTipCod()==0) && (StringUtil.StrCmp(getVGrid_CRTipDes(), "")==0) && (StringUtil.StrCmp(getVGrid_CRCliObs1(), "")==0) && (StringUtil.StrCmp(getVGrid_CRCliCPF(), "")==0) && (StringUtil.StrCmp(getVGrid_CRCliObs3(), "")==0) && (StringUtil.StrCmp(getVGrid_CRCliObs4(), "")==0) && (StringUtil.StrCmp(getVGrid_CRCliEnd(), "")==0) && (StringUtil.StrCmp(getVGrid_CRCliTel1(), "")==0) && (StringUtil.StrCmp(getVGrid_CRCliCon1(), "")==0) && (StringUtil.StrCmp(getVGrid_CRCliCon2(), "")==0) && (StringUtil.StrCmp(getVGrid_CRCliIE1(), "")==0) && (StringUtil.StrCmp(getVGrid_CRCliCGC1(), "")==0) && (StringUtil.StrCmp(getVGrid_CMCEPDes(), "")==0) && (getVGrid_CRCliDUMov()==DateTime.MinValue) && (StringUtil.StrCmp(getVGrid_CRCliNroCas(), "")==0) && (getVGrid_CRCliIda()==0) && (StringUtil.StrCmp(getVGrid_CRCLiAut(), "")==0) && (StringUtil.StrCmp(getVGrid_CMUFCod(), "")==0) && (getVGrid_CRCliDtaVctLic()==DateTime.MinValue) && (StringUtil.StrCmp(getVGrid_CRCliAti(), "")==0) && (StringUtil.StrCmp(getVGrid_CRCliBai(), "")==0) && (StringUtil.StrCmp(getVGrid_CRCliCom(), "")==0) && (StringUtil.StrCmp(getVGrid_CRCliCPFCGC(), "")==0) && (StringUtil.StrCmp(getVGrid_CRCliUsuCta(), "")==0) && (getVGrid_CRCliDiaNsc()==0) && (getVGrid_CRCliMesNsc()==0) && (StringUtil.StrCmp(getVGrid_CRCliImpEtq(), "")==0) && (StringUtil.StrCmp(getVGrid_CRCliCodEmpCon(), "")==0) && (StringUtil.StrCmp(getVGrid_CRCliFan(), "")==0) && (StringUtil.StrCmp(getVGrid_CRCliEMa(), "")==0) && (StringUtil.StrCmp(getVGrid_CRCliEmiCobMes(), "")==0) && (StringUtil.StrCmp(getVGrid_CRCliTrbDes(), "")==0);
         return result ;
      }

      /// <summary>
      /// Writes one column of this row into a grid cell. Field indexes follow the same numbering as
      /// compareTo, and an index outside 0 to 44 leaves the cell untouched.
      /// </summary>
      public override  void setColumn( GXComponent cell ,
                                       int field )
      {
         switch ( field )
         {
            case 0 :
               // Strings, shorts and the long code go to the cell as they are. Only columns 2, 3,
               // 12, 26 and 31 are converted first.
               cell.setValue(getVGrid_CRCliDes());
               break;
            case 1 :
               cell.setValue(getVGrid_CRCliCod());
               break;
            case 2 :
               // Amounts are converted with AnyDecimalToJDecimal before they are handed to the
               // cell. setField reverses this with AnyDecimalToDecimal, so both directions must
               // change together.
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getVGrid_CRCliLimCre()));
               break;
            case 3 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getVGrid_CRCliVlrCreAbe()));
               break;
            case 4 :
               // Shorts are passed as short, with no widening cast.
               cell.setValue(getVCRCliFilCod());
               break;
            case 5 :
               cell.setValue(getVGrid_CRCliFilCod());
               break;
            case 6 :
               cell.setValue(getVGrid_CMEmpCod());
               break;
            case 7 :
               // Only the code is written to the cell. The description field is never passed to it
               // here.
               cell.setValue(getVGrid_CRCliCon());
               break;
            case 8 :
               // Column 8 also writes only its string code.
               cell.setValue(getVGrid_CRCliSpc());
               break;
            case 9 :
               cell.setValue(getVGrid_CRCliMae());
               break;
            case 10 :
               cell.setValue(getVGrid_CRCliPai());
               break;
            case 11 :
               cell.setValue(getVGrid_CRCliRG());
               break;
            case 12 :
               // Dates are converted with AnyDateToJDate on the way to the cell. setField turns
               // them back with AnyDateToDateTime, and isFieldChanged compares against the
               // converted form.
               cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate( getVGrid_CRCliDtaNsc()));
               break;
            case 13 :
               cell.setValue(getVGrid_CRTipCod());
               break;
            case 14 :
               cell.setValue(getVGrid_CRTipDes());
               break;
            case 15 :
               cell.setValue(getVGrid_CRCliObs1());
               break;
            case 16 :
               cell.setValue(getVGrid_CRCliCPF());
               break;
            case 17 :
               cell.setValue(getVGrid_CRCliObs3());
               break;
            case 18 :
               cell.setValue(getVGrid_CRCliObs4());
               break;
            case 19 :
               cell.setValue(getVGrid_CRCliEnd());
               break;
            case 20 :
               cell.setValue(getVGrid_CRCliTel1());
               break;
            case 21 :
               cell.setValue(getVGrid_CRCliCon1());
               break;
            case 22 :
               cell.setValue(getVGrid_CRCliCon2());
               break;
            case 23 :
               cell.setValue(getVGrid_CRCliIE1());
               break;
            case 24 :
               cell.setValue(getVGrid_CRCliCGC1());
               break;
            case 25 :
               cell.setValue(getVGrid_CMCEPDes());
               break;
            case 26 :
               // Column 26 uses the same conversion as column 12.
               cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate( getVGrid_CRCliDUMov()));
               break;
            case 27 :
               cell.setValue(getVGrid_CRCliNroCas());
               break;
            case 28 :
               cell.setValue(getVGrid_CRCliIda());
               break;
            case 29 :
               cell.setValue(getVGrid_CRCLiAut());
               break;
            case 30 :
               cell.setValue(getVGrid_CMUFCod());
               break;
            case 31 :
               // Column 31 uses the same conversion as column 12.
               cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate( getVGrid_CRCliDtaVctLic()));
               break;
            case 32 :
               // Column 32 writes only the code.
               cell.setValue(getVGrid_CRCliAti());
               break;
            case 33 :
               cell.setValue(getVGrid_CRCliBai());
               break;
            case 34 :
               cell.setValue(getVGrid_CRCliCom());
               break;
            case 35 :
               cell.setValue(getVGrid_CRCliCPFCGC());
               break;
            case 36 :
               // Column 36 writes only the code.
               cell.setValue(getVGrid_CRCliUsuCta());
               break;
            case 37 :
               cell.setValue(getVGrid_CRCliDiaNsc());
               break;
            case 38 :
               cell.setValue(getVGrid_CRCliMesNsc());
               break;
            case 39 :
               // Column 39 writes only the code.
               cell.setValue(getVGrid_CRCliImpEtq());
               break;
            case 40 :
               cell.setValue(getVGrid_CRCliCodEmpCon());
               break;
            case 41 :
               cell.setValue(getVGrid_CRCliFan());
               break;
            case 42 :
               cell.setValue(getVGrid_CRCliEMa());
               break;
            case 43 :
               cell.setValue(getVGrid_CRCliEmiCobMes());
               break;
            case 44 :
               // Column 44 is the last index handled.
               cell.setValue(getVGrid_CRCliTrbDes());
               break;
         }
      }

      /// <summary>
      /// Returns the text shown for coded columns. Only columns 7, 8, 32, 36 and 39 carry a
      /// description. Every other index returns "", even when the row holds a value in that column.
      /// </summary>
      public override  string getColumn( int field )
      {
         switch ( field )
         {
            // On a row whose description was never set, this returns null rather than "", because
            // the description fields have no initializer.
            case 7 :
               return getVGrid_CRCliConDescription() ;
            case 8 :
               return getVGrid_CRCliSpcDescription() ;
            case 32 :
               return getVGrid_CRCliAtiDescription() ;
            case 36 :
               return getVGrid_CRCliUsuCtaDescription() ;
            case 39 :
               return getVGrid_CRCliImpEtqDescription() ;
         }
         return "" ;
      }

      /// <summary>
      /// Each case casts the cell to the control type it expects for that column: string, long,
      /// short, two-decimal or datetime. A cell of another control type throws an
      /// InvalidCastException. An index outside 0 to 44 returns false.
      /// </summary>
      public bool isFieldChanged( GXComponent cell ,
                                  int field )
      {
         switch ( field )
         {
            case 0 :
               // Returns true when the cell text and the stored string match by strcmp, and false
               // when they differ. The cell must be a GUIObjectString.
               return com.genexus.GXutil.strcmp(((GUIObjectString)cell).getValue(), getVGrid_CRCliDes()) == 0;
            case 1 :
               // Column 1 needs a GUIObjectLong cell. 42 in the cell against 42 stored returns
               // true.
               return ((GUIObjectLong)cell).getValue() == getVGrid_CRCliCod() ;
            case 2 :
               // Both amount columns expect a GUIObjectDecimal2 cell. The value read from it is
               // compared with == against the stored decimal, so 10.5 and 10.50 count as equal.
               return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getVGrid_CRCliLimCre() ;
            case 3 :
               // Column 3 follows the same rule as column 2.
               return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getVGrid_CRCliVlrCreAbe() ;
            case 4 :
               // Short columns need a GUIObjectShort cell and compare by value.
               return ((GUIObjectShort)cell).getValue() == getVCRCliFilCod() ;
            case 5 :
               return ((GUIObjectShort)cell).getValue() == getVGrid_CRCliFilCod() ;
            case 6 :
               return ((GUIObjectShort)cell).getValue() == getVGrid_CMEmpCod() ;
            case 7 :
               // Column 7 checks only the code, so a changed description alone still returns true.
               return ((GUIObjectShort)cell).getValue() == getVGrid_CRCliCon() ;
            case 8 :
               // Column 8 also ignores its description.
               return com.genexus.GXutil.strcmp(((GUIObjectString)cell).getValue(), getVGrid_CRCliSpc()) == 0;
            case 9 :
               return com.genexus.GXutil.strcmp(((GUIObjectString)cell).getValue(), getVGrid_CRCliMae()) == 0;
            case 10 :
               return com.genexus.GXutil.strcmp(((GUIObjectString)cell).getValue(), getVGrid_CRCliPai()) == 0;
            case 11 :
               return com.genexus.GXutil.strcmp(((GUIObjectString)cell).getValue(), getVGrid_CRCliRG()) == 0;
            case 12 :
               // The date is compared with Equals against the converted stored date, not with
               // datecmp, so the value types on both sides must match for the comparison to hold.
               return ((GeneXus.Windows.GUIObjectDatetime)cell).getValue().Equals( GeneXus.Windows.GxConvert.AnyDateToJDate( getVGrid_CRCliDtaNsc())) ;
            case 13 :
               return ((GUIObjectShort)cell).getValue() == getVGrid_CRTipCod() ;
            case 14 :
               return com.genexus.GXutil.strcmp(((GUIObjectString)cell).getValue(), getVGrid_CRTipDes()) == 0;
            case 15 :
               return com.genexus.GXutil.strcmp(((GUIObjectString)cell).getValue(), getVGrid_CRCliObs1()) == 0;
            case 16 :
               return com.genexus.GXutil.strcmp(((GUIObjectString)cell).getValue(), getVGrid_CRCliCPF()) == 0;
            case 17 :
               return com.genexus.GXutil.strcmp(((GUIObjectString)cell).getValue(), getVGrid_CRCliObs3()) == 0;
            case 18 :
               return com.genexus.GXutil.strcmp(((GUIObjectString)cell).getValue(), getVGrid_CRCliObs4()) == 0;
            case 19 :
               return com.genexus.GXutil.strcmp(((GUIObjectString)cell).getValue(), getVGrid_CRCliEnd()) == 0;
            case 20 :
               return com.genexus.GXutil.strcmp(((GUIObjectString)cell).getValue(), getVGrid_CRCliTel1()) == 0;
            case 21 :
               return com.genexus.GXutil.strcmp(((GUIObjectString)cell).getValue(), getVGrid_CRCliCon1()) == 0;
            case 22 :
               return com.genexus.GXutil.strcmp(((GUIObjectString)cell).getValue(), getVGrid_CRCliCon2()) == 0;
            case 23 :
               return com.genexus.GXutil.strcmp(((GUIObjectString)cell).getValue(), getVGrid_CRCliIE1()) == 0;
            case 24 :
               return com.genexus.GXutil.strcmp(((GUIObjectString)cell).getValue(), getVGrid_CRCliCGC1()) == 0;
            case 25 :
               return com.genexus.GXutil.strcmp(((GUIObjectString)cell).getValue(), getVGrid_CMCEPDes()) == 0;
            case 26 :
               // Column 26 uses the same Equals test as column 12.
               return ((GeneXus.Windows.GUIObjectDatetime)cell).getValue().Equals( GeneXus.Windows.GxConvert.AnyDateToJDate( getVGrid_CRCliDUMov())) ;
            case 27 :
               return com.genexus.GXutil.strcmp(((GUIObjectString)cell).getValue(), getVGrid_CRCliNroCas()) == 0;
            case 28 :
               return ((GUIObjectShort)cell).getValue() == getVGrid_CRCliIda() ;
            case 29 :
               return com.genexus.GXutil.strcmp(((GUIObjectString)cell).getValue(), getVGrid_CRCLiAut()) == 0;
            case 30 :
               return com.genexus.GXutil.strcmp(((GUIObjectString)cell).getValue(), getVGrid_CMUFCod()) == 0;
            case 31 :
               // Column 31 uses the same Equals test as column 12.
               return ((GeneXus.Windows.GUIObjectDatetime)cell).getValue().Equals( GeneXus.Windows.GxConvert.AnyDateToJDate( getVGrid_CRCliDtaVctLic())) ;
            case 32 :
               return com.genexus.GXutil.strcmp(((GUIObjectString)cell).getValue(), getVGrid_CRCliAti()) == 0;
            case 33 :
               return com.genexus.GXutil.strcmp(((GUIObjectString)cell).getValue(), getVGrid_CRCliBai()) == 0;
            case 34 :
               return com.genexus.GXutil.strcmp(((GUIObjectString)cell).getValue(), getVGrid_CRCliCom()) == 0;
            case 35 :
               return com.genexus.GXutil.strcmp(((GUIObjectString)cell).getValue(), getVGrid_CRCliCPFCGC()) == 0;
            case 36 :
               return com.genexus.GXutil.strcmp(((GUIObjectString)cell).getValue(), getVGrid_CRCliUsuCta()) == 0;
            case 37 :
               return ((GUIObjectShort)cell).getValue() == getVGrid_CRCliDiaNsc() ;
            case 38 :
               return ((GUIObjectShort)cell).getValue() == getVGrid_CRCliMesNsc() ;
            case 39 :
               return com.genexus.GXutil.strcmp(((GUIObjectString)cell).getValue(), getVGrid_CRCliImpEtq()) == 0;
            case 40 :
               return com.genexus.GXutil.strcmp(((GUIObjectString)cell).getValue(), getVGrid_CRCliCodEmpCon()) == 0;
            case 41 :
               return com.genexus.GXutil.strcmp(((GUIObjectString)cell).getValue(), getVGrid_CRCliFan()) == 0;
            case 42 :
               return com.genexus.GXutil.strcmp(((GUIObjectString)cell).getValue(), getVGrid_CRCliEMa()) == 0;
            case 43 :
               return com.genexus.GXutil.strcmp(((GUIObjectString)cell).getValue(), getVGrid_CRCliEmiCobMes()) == 0;
            case 44 :
               // Column 44 is the last index handled.
               return com.genexus.GXutil.strcmp(((GUIObjectString)cell).getValue(), getVGrid_CRCliTrbDes()) == 0;
         }
         // An unknown index gives false, the same result as a cell that does not match.
         return false ;
      }

      /// <summary>
      /// Reads one column from a grid cell into this row. It uses the same field numbering as
      /// setColumn, so each index here must stay paired with the same field there. An index outside
      /// 0 to 44 changes nothing.
      /// </summary>
      public override  void setField( int i ,
                                      GXComponent value )
      {
         switch ( i )
         {
            case 0 :
               // Each case reads the cell with the getter that matches the field's type:
               // getStringValue, getLongValue, getShortValue, getDecimalValue or getDateValue.
               setVGrid_CRCliDes(value.getStringValue());
               break;
            case 1 :
               // Column 1 is read with getLongValue to fit the long field.
               setVGrid_CRCliCod(value.getLongValue());
               break;
            case 2 :
               // The amount read from the cell is converted back to a .NET decimal with
               // AnyDecimalToDecimal before it is stored.
               setVGrid_CRCliLimCre(GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()));
               break;
            case 3 :
               setVGrid_CRCliVlrCreAbe(GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()));
               break;
            case 4 :
               // Columns 4 and 5 both read getShortValue, each into its own field.
               setVCRCliFilCod(value.getShortValue());
               break;
            case 5 :
               setVGrid_CRCliFilCod(value.getShortValue());
               break;
            case 6 :
               setVGrid_CMEmpCod(value.getShortValue());
               break;
            case 7 :
               // For the coded columns 7, 8, 32, 36 and 39, the code is stored first and then the
               // text shown in the cell is stored as its description. This keeps getColumn in step
               // with what the grid displays.
               setVGrid_CRCliCon(value.getShortValue());
               // The cast is to the parameter's own declared type, so it does not fail for a
               // non-null cell. getText supplies the displayed text.
               setVGrid_CRCliConDescription(((com.genexus.ui.GXComponent)value).getText());
               break;
            case 8 :
               setVGrid_CRCliSpc(value.getStringValue());
               // Column 8 reads the code with getStringValue and the text with getText, so the
               // description keeps what was shown even when it differs from the code.
               setVGrid_CRCliSpcDescription(((com.genexus.ui.GXComponent)value).getText());
               break;
            case 9 :
               setVGrid_CRCliMae(value.getStringValue());
               break;
            case 10 :
               setVGrid_CRCliPai(value.getStringValue());
               break;
            case 11 :
               setVGrid_CRCliRG(value.getStringValue());
               break;
            case 12 :
               // Dates come back through AnyDateToDateTime. An empty date in the cell is expected
               // to map to the same empty value that clear() sets.
               setVGrid_CRCliDtaNsc(GeneXus.Windows.GxConvert.AnyDateToDateTime( value.getDateValue()));
               break;
            case 13 :
               setVGrid_CRTipCod(value.getShortValue());
               break;
            case 14 :
               setVGrid_CRTipDes(value.getStringValue());
               break;
            case 15 :
               setVGrid_CRCliObs1(value.getStringValue());
               break;
            case 16 :
               setVGrid_CRCliCPF(value.getStringValue());
               break;
            case 17 :
               setVGrid_CRCliObs3(value.getStringValue());
               break;
            case 18 :
               setVGrid_CRCliObs4(value.getStringValue());
               break;
            case 19 :
               setVGrid_CRCliEnd(value.getStringValue());
               break;
            case 20 :
               setVGrid_CRCliTel1(value.getStringValue());
               break;
            case 21 :
               setVGrid_CRCliCon1(value.getStringValue());
               break;
            case 22 :
               setVGrid_CRCliCon2(value.getStringValue());
               break;
            case 23 :
               setVGrid_CRCliIE1(value.getStringValue());
               break;
            case 24 :
               setVGrid_CRCliCGC1(value.getStringValue());
               break;
            case 25 :
               setVGrid_CMCEPDes(value.getStringValue());
               break;
            case 26 :
               // Column 26 comes back through AnyDateToDateTime, as column 12 does.
               setVGrid_CRCliDUMov(GeneXus.Windows.GxConvert.AnyDateToDateTime( value.getDateValue()));
               break;
            case 27 :
               setVGrid_CRCliNroCas(value.getStringValue());
               break;
            case 28 :
               setVGrid_CRCliIda(value.getShortValue());
               break;
            case 29 :
               setVGrid_CRCLiAut(value.getStringValue());
               break;
            case 30 :
               setVGrid_CMUFCod(value.getStringValue());
               break;
            case 31 :
               // Column 31 comes back through AnyDateToDateTime, as column 12 does.
               setVGrid_CRCliDtaVctLic(GeneXus.Windows.GxConvert.AnyDateToDateTime( value.getDateValue()));
               break;
            case 32 :
               setVGrid_CRCliAti(value.getStringValue());
               // Column 32 stores the code, then its text.
               setVGrid_CRCliAtiDescription(((com.genexus.ui.GXComponent)value).getText());
               break;
            case 33 :
               setVGrid_CRCliBai(value.getStringValue());
               break;
            case 34 :
               setVGrid_CRCliCom(value.getStringValue());
               break;
            case 35 :
               setVGrid_CRCliCPFCGC(value.getStringValue());
               break;
            case 36 :
               setVGrid_CRCliUsuCta(value.getStringValue());
               // Column 36 stores the code, then its text.
               setVGrid_CRCliUsuCtaDescription(((com.genexus.ui.GXComponent)value).getText());
               break;
            case 37 :
               setVGrid_CRCliDiaNsc(value.getShortValue());
               break;
            case 38 :
               setVGrid_CRCliMesNsc(value.getShortValue());
               break;
            case 39 :
               setVGrid_CRCliImpEtq(value.getStringValue());
               // Column 39 stores the code, then its text.
               setVGrid_CRCliImpEtqDescription(((com.genexus.ui.GXComponent)value).getText());
               break;
            case 40 :
               setVGrid_CRCliCodEmpCon(value.getStringValue());
               break;
            case 41 :
               setVGrid_CRCliFan(value.getStringValue());
               break;
            case 42 :
               setVGrid_CRCliEMa(value.getStringValue());
               break;
            case 43 :
               setVGrid_CRCliEmiCobMes(value.getStringValue());
               break;
            case 44 :
               // Column 44 is the last index handled.
               setVGrid_CRCliTrbDes(value.getStringValue());
               break;
         }
      }

      /// <summary>
      /// Copies one column from another row of the same type, so sorting or moving rows can carry
      /// values across field by field. The element is cast to subwcr02e4__sf1, so a row of another
      /// type throws an InvalidCastException.
      /// </summary>
      public override  void setField( int i ,
                                      GXSubfileElement element )
      {
         switch ( i )
         {
            case 0 :
               // Strings are copied by reference. Because .NET strings are immutable, later
               // changes to the source row never show up in the destination row.
               setVGrid_CRCliDes(((subwcr02e4__sf1)element).getVGrid_CRCliDes());
               break;
            case 1 :
               setVGrid_CRCliCod(((subwcr02e4__sf1)element).getVGrid_CRCliCod());
               break;
            case 2 :
               // Amounts are copied as .NET decimals with no GxConvert step, since both rows store
               // the same type.
               setVGrid_CRCliLimCre(((subwcr02e4__sf1)element).getVGrid_CRCliLimCre());
               break;
            case 3 :
               setVGrid_CRCliVlrCreAbe(((subwcr02e4__sf1)element).getVGrid_CRCliVlrCreAbe());
               break;
            case 4 :
               setVCRCliFilCod(((subwcr02e4__sf1)element).getVCRCliFilCod());
               break;
            case 5 :
               setVGrid_CRCliFilCod(((subwcr02e4__sf1)element).getVGrid_CRCliFilCod());
               break;
            case 6 :
               setVGrid_CMEmpCod(((subwcr02e4__sf1)element).getVGrid_CMEmpCod());
               break;
            case 7 :
               // For coded columns, the description is copied together with the code so that the
               // destination row shows the same text as the source row.
               setVGrid_CRCliCon(((subwcr02e4__sf1)element).getVGrid_CRCliCon());
               setVGrid_CRCliConDescription(((subwcr02e4__sf1)element).getVGrid_CRCliConDescription());
               break;
            case 8 :
               setVGrid_CRCliSpc(((subwcr02e4__sf1)element).getVGrid_CRCliSpc());
               // Column 8 copies the description together with the code.
               setVGrid_CRCliSpcDescription(((subwcr02e4__sf1)element).getVGrid_CRCliSpcDescription());
               break;
            case 9 :
               setVGrid_CRCliMae(((subwcr02e4__sf1)element).getVGrid_CRCliMae());
               break;
            case 10 :
               setVGrid_CRCliPai(((subwcr02e4__sf1)element).getVGrid_CRCliPai());
               break;
            case 11 :
               setVGrid_CRCliRG(((subwcr02e4__sf1)element).getVGrid_CRCliRG());
               break;
            case 12 :
               // Dates are copied as DateTime values, also with no conversion.
               setVGrid_CRCliDtaNsc(((subwcr02e4__sf1)element).getVGrid_CRCliDtaNsc());
               break;
            case 13 :
               setVGrid_CRTipCod(((subwcr02e4__sf1)element).getVGrid_CRTipCod());
               break;
            case 14 :
               setVGrid_CRTipDes(((subwcr02e4__sf1)element).getVGrid_CRTipDes());
               break;
            case 15 :
               setVGrid_CRCliObs1(((subwcr02e4__sf1)element).getVGrid_CRCliObs1());
               break;
            case 16 :
               setVGrid_CRCliCPF(((subwcr02e4__sf1)element).getVGrid_CRCliCPF());
               break;
            case 17 :
               setVGrid_CRCliObs3(((subwcr02e4__sf1)element).getVGrid_CRCliObs3());
               break;
            case 18 :
               setVGrid_CRCliObs4(((subwcr02e4__sf1)element).getVGrid_CRCliObs4());
               break;
            case 19 :
               setVGrid_CRCliEnd(((subwcr02e4__sf1)element).getVGrid_CRCliEnd());
               break;
            case 20 :
               setVGrid_CRCliTel1(((subwcr02e4__sf1)element).getVGrid_CRCliTel1());
               break;
            case 21 :
               setVGrid_CRCliCon1(((subwcr02e4__sf1)element).getVGrid_CRCliCon1());
               break;
            case 22 :
               setVGrid_CRCliCon2(((subwcr02e4__sf1)element).getVGrid_CRCliCon2());
               break;
            case 23 :
               setVGrid_CRCliIE1(((subwcr02e4__sf1)element).getVGrid_CRCliIE1());
               break;
            case 24 :
               setVGrid_CRCliCGC1(((subwcr02e4__sf1)element).getVGrid_CRCliCGC1());
               break;
            case 25 :
               setVGrid_CMCEPDes(((subwcr02e4__sf1)element).getVGrid_CMCEPDes());
               break;
            case 26 :
               setVGrid_CRCliDUMov(((subwcr02e4__sf1)element).getVGrid_CRCliDUMov());
               break;
            case 27 :
               setVGrid_CRCliNroCas(((subwcr02e4__sf1)element).getVGrid_CRCliNroCas());
               break;
            case 28 :
               setVGrid_CRCliIda(((subwcr02e4__sf1)element).getVGrid_CRCliIda());
               break;
            case 29 :
               setVGrid_CRCLiAut(((subwcr02e4__sf1)element).getVGrid_CRCLiAut());
               break;
            case 30 :
               setVGrid_CMUFCod(((subwcr02e4__sf1)element).getVGrid_CMUFCod());
               break;
            case 31 :
               setVGrid_CRCliDtaVctLic(((subwcr02e4__sf1)element).getVGrid_CRCliDtaVctLic());
               break;
            case 32 :
               setVGrid_CRCliAti(((subwcr02e4__sf1)element).getVGrid_CRCliAti());
               // Column 32 copies its description as well.
               setVGrid_CRCliAtiDescription(((subwcr02e4__sf1)element).getVGrid_CRCliAtiDescription());
               break;
            case 33 :
               setVGrid_CRCliBai(((subwcr02e4__sf1)element).getVGrid_CRCliBai());
               break;
            case 34 :
               setVGrid_CRCliCom(((subwcr02e4__sf1)element).getVGrid_CRCliCom());
               break;
            case 35 :
               setVGrid_CRCliCPFCGC(((subwcr02e4__sf1)element).getVGrid_CRCliCPFCGC());
               break;
            case 36 :
               setVGrid_CRCliUsuCta(((subwcr02e4__sf1)element).getVGrid_CRCliUsuCta());
               // Column 36 copies its description as well.
               setVGrid_CRCliUsuCtaDescription(((subwcr02e4__sf1)element).getVGrid_CRCliUsuCtaDescription());
               break;
            case 37 :
               setVGrid_CRCliDiaNsc(((subwcr02e4__sf1)element).getVGrid_CRCliDiaNsc());
               break;
            case 38 :
               setVGrid_CRCliMesNsc(((subwcr02e4__sf1)element).getVGrid_CRCliMesNsc());
               break;
            case 39 :
               setVGrid_CRCliImpEtq(((subwcr02e4__sf1)element).getVGrid_CRCliImpEtq());
               // Column 39 copies its description as well.
               setVGrid_CRCliImpEtqDescription(((subwcr02e4__sf1)element).getVGrid_CRCliImpEtqDescription());
               break;
            case 40 :
               setVGrid_CRCliCodEmpCon(((subwcr02e4__sf1)element).getVGrid_CRCliCodEmpCon());
               break;
            case 41 :
               setVGrid_CRCliFan(((subwcr02e4__sf1)element).getVGrid_CRCliFan());
               break;
            case 42 :
               setVGrid_CRCliEMa(((subwcr02e4__sf1)element).getVGrid_CRCliEMa());
               break;
            case 43 :
               setVGrid_CRCliEmiCobMes(((subwcr02e4__sf1)element).getVGrid_CRCliEmiCobMes());
               break;
            case 44 :
               // Column 44 is the last index handled.
               setVGrid_CRCliTrbDes(((subwcr02e4__sf1)element).getVGrid_CRCliTrbDes());
               break;
         }
      }

      /// <summary>
      /// Constructor del subfile
      /// </summary>

      public subwcr02e4__sf1( )
      {
      }

   }

}
