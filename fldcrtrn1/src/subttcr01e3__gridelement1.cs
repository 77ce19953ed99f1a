/*
 * Holds one row of a grid that exposes no columns. compareTo, setColumn and both setField
 * overloads switch over no cases, so the framework can neither show, read back nor sort any value,
 * and data enters only through the typed getters and setters. The fields form two sets: current
 * values, and for fifty of them a Z copy. isChanged reports 1 as soon as the inherited
 * userModified or inserted flag is set or any pair differs. clear gives both sets the same
 * defaults the field initialisers give, so a cleared row and a new one hold equal values.
 */
namespace GeneXus.Programs {
   using System;
   /// <summary>A line of ttcr01e3's grid: ; the Z values are the line as loaded, which isChanged compares.</summary>
   public class subttcr01e3__gridelement1 : com.genexus.ui.GXSubfileElement {
      /// <summary>
      /// CRMov4Ite and CEProCod have no Z copy, so setting either one never on its own makes
      /// isChanged return 1.
      /// </summary>
      public int getCRMov4Ite() {
         return CRMov4Ite;
      }

      public void setCRMov4Ite( int value ) {
         CRMov4Ite = value;
      }

      public long getCEProCod() {
         return CEProCod;
      }

      public void setCEProCod( long value ) {
         CEProCod = value;
      }

      /// <summary>
      /// CRMov4Pro_ and its Z copy are compared through StringUtil.StrCmp in isChanged rather than
      /// with !=. A null passed here is stored as given, whereas clear always writes an empty
      /// string.
      /// </summary>
      public String getCRMov4Pro_() {
         return CRMov4Pro_;
      }

      public void setCRMov4Pro_( String value ) {
         CRMov4Pro_ = value;
      }

      public decimal getCRMov4PrcC() {
         return CRMov4PrcC;
      }

      public void setCRMov4PrcC( decimal value ) {
         CRMov4PrcC = value;
      }

      /// <summary>
      /// CRMov4Com has no Z copy and is left out of isChanged.
      /// </summary>
      public decimal getCRMov4Com() {
         return CRMov4Com;
      }

      public void setCRMov4Com( decimal value ) {
         CRMov4Com = value;
      }

      /// <summary>
      /// The capital CRMOV4 in this name, and in ZCRMOV4VlrC, differs from the other members. C# is
      /// case-sensitive, so callers must spell it exactly this way.
      /// </summary>
      public decimal getCRMOV4VlrC() {
         return CRMOV4VlrC;
      }

      public void setCRMOV4VlrC( decimal value ) {
         CRMOV4VlrC = value;
      }

      public String getCRMov4Ven() {
         return CRMov4Ven;
      }

      public void setCRMov4Ven( String value ) {
         CRMov4Ven = value;
      }

      /// <summary>
      /// CRMov4Qtd is checked against ZCRMov4Qtd by decimal value. Z 3 against current 3.00 counts
      /// as equal, while current 4 makes isChanged return 1.
      /// </summary>
      public decimal getCRMov4Qtd() {
         return CRMov4Qtd;
      }

      public void setCRMov4Qtd( decimal value ) {
         CRMov4Qtd = value;
      }

      public decimal getCRMov4VlrA() {
         return CRMov4VlrA;
      }

      public void setCRMov4VlrA( decimal value ) {
         CRMov4VlrA = value;
      }

      public decimal getCRMov4PerD() {
         return CRMov4PerD;
      }

      public void setCRMov4PerD( decimal value ) {
         CRMov4PerD = value;
      }

      /// <summary>
      /// CRMov4VUL has no Z copy, unlike CRMov4VlrU just below it.
      /// </summary>
      public decimal getCRMov4VUL() {
         return CRMov4VUL;
      }

      public void setCRMov4VUL( decimal value ) {
         CRMov4VUL = value;
      }

      public decimal getCRMov4VlrU() {
         return CRMov4VlrU;
      }

      public void setCRMov4VlrU( decimal value ) {
         CRMov4VlrU = value;
      }

      /// <summary>
      /// CRMov4Ven2 has a Z copy, as CRMov4Ven does. CRMov4Com2 below does not.
      /// </summary>
      public String getCRMov4Ven2() {
         return CRMov4Ven2;
      }

      public void setCRMov4Ven2( String value ) {
         CRMov4Ven2 = value;
      }

      public decimal getCRMov4Com2() {
         return CRMov4Com2;
      }

      public void setCRMov4Com2( decimal value ) {
         CRMov4Com2 = value;
      }

      public String getCRMov4Org2() {
         return CRMov4Org2;
      }

      public void setCRMov4Org2( String value ) {
         CRMov4Org2 = value;
      }

      public decimal getCRMov4Prc2() {
         return CRMov4Prc2;
      }

      public void setCRMov4Prc2( decimal value ) {
         CRMov4Prc2 = value;
      }

      public decimal getCRMov4VU2C() {
         return CRMov4VU2C;
      }

      public void setCRMov4VU2C( decimal value ) {
         CRMov4VU2C = value;
      }

      /// <summary>
      /// None of the values from CRMov4SldL through CRMov4PVU has a Z copy. Edits to them alone
      /// leave isChanged at 0 while userModified and inserted are false. For example, with every Z
      /// pair matching and both flags off, changing CRMov4TotC from 0 to 5 still yields 0.
      /// </summary>
      public decimal getCRMov4SldL() {
         return CRMov4SldL;
      }

      public void setCRMov4SldL( decimal value ) {
         CRMov4SldL = value;
      }

      public decimal getCRMov4VlrD() {
         return CRMov4VlrD;
      }

      public void setCRMov4VlrD( decimal value ) {
         CRMov4VlrD = value;
      }

      public decimal getCRMov4Tmp_() {
         return CRMov4Tmp_;
      }

      public void setCRMov4Tmp_( decimal value ) {
         CRMov4Tmp_ = value;
      }

      public decimal getCRMov4VlrL() {
         return CRMov4VlrL;
      }

      public void setCRMov4VlrL( decimal value ) {
         CRMov4VlrL = value;
      }

      public decimal getCRMov4TotC() {
         return CRMov4TotC;
      }

      public void setCRMov4TotC( decimal value ) {
         CRMov4TotC = value;
      }

      public decimal getCRMov4QtdO() {
         return CRMov4QtdO;
      }

      public void setCRMov4QtdO( decimal value ) {
         CRMov4QtdO = value;
      }

      public decimal getCRMov4TotP() {
         return CRMov4TotP;
      }

      public void setCRMov4TotP( decimal value ) {
         CRMov4TotP = value;
      }

      public decimal getCRMov4VlrT() {
         return CRMov4VlrT;
      }

      public void setCRMov4VlrT( decimal value ) {
         CRMov4VlrT = value;
      }

      public decimal getCRMov4Vlr_() {
         return CRMov4Vlr_;
      }

      public void setCRMov4Vlr_( decimal value ) {
         CRMov4Vlr_ = value;
      }

      /// <summary>
      /// CRMov4PVU is the last value of that group. clear resets it to an empty string.
      /// </summary>
      public String getCRMov4PVU() {
         return CRMov4PVU;
      }

      public void setCRMov4PVU( String value ) {
         CRMov4PVU = value;
      }

      /// <summary>
      /// From CRMov4CusP onward, every current value again has a Z copy tested in isChanged.
      /// </summary>
      public decimal getCRMov4CusP() {
         return CRMov4CusP;
      }

      public void setCRMov4CusP( decimal value ) {
         CRMov4CusP = value;
      }

      public String getCRMov4FlaD() {
         return CRMov4FlaD;
      }

      public void setCRMov4FlaD( String value ) {
         CRMov4FlaD = value;
      }

      /// <summary>
      /// DateTime != compares ticks. Two values on the same day but at different times therefore
      /// count as a change in isChanged.
      /// </summary>
      public DateTime getCRMov4DtaT() {
         return CRMov4DtaT;
      }

      public void setCRMov4DtaT( DateTime value ) {
         CRMov4DtaT = value;
      }

      public decimal getCRMov4PreT() {
         return CRMov4PreT;
      }

      public void setCRMov4PreT( decimal value ) {
         CRMov4PreT = value;
      }

      /// <summary>
      /// CRMov4FilS is a short. A field never set holds 0, the same value clear writes, so it
      /// matches a Z copy that is also unset.
      /// </summary>
      public short getCRMov4FilS() {
         return CRMov4FilS;
      }

      public void setCRMov4FilS( short value ) {
         CRMov4FilS = value;
      }

      /// <summary>
      /// CRMov4TmpC is a long. Each Tmp value from here to CRMov4TmpR has a Z copy, unlike
      /// CRMov4Tmp_ above.
      /// </summary>
      public long getCRMov4TmpC() {
         return CRMov4TmpC;
      }

      public void setCRMov4TmpC( long value ) {
         CRMov4TmpC = value;
      }

      public String getCRMov4TmpD() {
         return CRMov4TmpD;
      }

      public void setCRMov4TmpD( String value ) {
         CRMov4TmpD = value;
      }

      public decimal getCRMov4TmpP() {
         return CRMov4TmpP;
      }

      public void setCRMov4TmpP( decimal value ) {
         CRMov4TmpP = value;
      }

      public decimal getCRMov4Tmp1() {
         return CRMov4Tmp1;
      }

      public void setCRMov4Tmp1( decimal value ) {
         CRMov4Tmp1 = value;
      }

      public String getCRMov4TmpR() {
         return CRMov4TmpR;
      }

      public void setCRMov4TmpR( String value ) {
         CRMov4TmpR = value;
      }

      /// <summary>
      /// CRMov4CheO is a short, compared with != against ZCRMov4CheO.
      /// </summary>
      public short getCRMov4CheO() {
         return CRMov4CheO;
      }

      public void setCRMov4CheO( short value ) {
         CRMov4CheO = value;
      }

      public String getCRMov4ProP() {
         return CRMov4ProP;
      }

      public void setCRMov4ProP( String value ) {
         CRMov4ProP = value;
      }

      public decimal getCRMov4PreV() {
         return CRMov4PreV;
      }

      public void setCRMov4PreV( decimal value ) {
         CRMov4PreV = value;
      }

      public decimal getCRMov4QtdE() {
         return CRMov4QtdE;
      }

      public void setCRMov4QtdE( decimal value ) {
         CRMov4QtdE = value;
      }

      public decimal getCRMov4QtdD() {
         return CRMov4QtdD;
      }

      public void setCRMov4QtdD( decimal value ) {
         CRMov4QtdD = value;
      }

      /// <summary>
      /// CRMov4DtaU and CRMov4TSt both start at DateTime.MinValue, the value clear writes, so an
      /// untouched row compares equal on them in isChanged.
      /// </summary>
      public DateTime getCRMov4DtaU() {
         return CRMov4DtaU;
      }

      public void setCRMov4DtaU( DateTime value ) {
         CRMov4DtaU = value;
      }

      public DateTime getCRMov4TSt() {
         return CRMov4TSt;
      }

      public void setCRMov4TSt( DateTime value ) {
         CRMov4TSt = value;
      }

      /// <summary>
      /// CRMov4ModT is a short, reset to 0 by clear.
      /// </summary>
      public short getCRMov4ModT() {
         return CRMov4ModT;
      }

      public void setCRMov4ModT( short value ) {
         CRMov4ModT = value;
      }

      public String getCRMov4TipP() {
         return CRMov4TipP;
      }

      public void setCRMov4TipP( String value ) {
         CRMov4TipP = value;
      }

      /// <summary>
      /// CRMov4ProC is a decimal, while CRMov4ProP above is a string. isChanged uses != for the
      /// first and StringUtil.StrCmp for the second.
      /// </summary>
      public decimal getCRMov4ProC() {
         return CRMov4ProC;
      }

      public void setCRMov4ProC( decimal value ) {
         CRMov4ProC = value;
      }

      public String getCRMov4OrgC() {
         return CRMov4OrgC;
      }

      public void setCRMov4OrgC( String value ) {
         CRMov4OrgC = value;
      }

      /// <summary>
      /// The values from CRMov4AlqP to CRMov4AlqI mix decimals with the strings CRMov4CSTP and
      /// CRMov4CstC. Each has a Z copy checked in isChanged.
      /// </summary>
      public decimal getCRMov4AlqP() {
         return CRMov4AlqP;
      }

      public void setCRMov4AlqP( decimal value ) {
         CRMov4AlqP = value;
      }

      public decimal getCRMov4BCPi() {
         return CRMov4BCPi;
      }

      public void setCRMov4BCPi( decimal value ) {
         CRMov4BCPi = value;
      }

      public String getCRMov4CSTP() {
         return CRMov4CSTP;
      }

      public void setCRMov4CSTP( String value ) {
         CRMov4CSTP = value;
      }

      public decimal getCRMov4VTPi() {
         return CRMov4VTPi;
      }

      public void setCRMov4VTPi( decimal value ) {
         CRMov4VTPi = value;
      }

      public decimal getCRMov4AlqC() {
         return CRMov4AlqC;
      }

      public void setCRMov4AlqC( decimal value ) {
         CRMov4AlqC = value;
      }

      public decimal getCRMov4BCCo() {
         return CRMov4BCCo;
      }

      public void setCRMov4BCCo( decimal value ) {
         CRMov4BCCo = value;
      }

      public String getCRMov4CstC() {
         return CRMov4CstC;
      }

      public void setCRMov4CstC( String value ) {
         CRMov4CstC = value;
      }

      public decimal getCRMov4VTCo() {
         return CRMov4VTCo;
      }

      public void setCRMov4VTCo( decimal value ) {
         CRMov4VTCo = value;
      }

      public decimal getCRMov4BCIp() {
         return CRMov4BCIp;
      }

      public void setCRMov4BCIp( decimal value ) {
         CRMov4BCIp = value;
      }

      public decimal getCRMov4VTIp() {
         return CRMov4VTIp;
      }

      public void setCRMov4VTIp( decimal value ) {
         CRMov4VTIp = value;
      }

      public decimal getCRMov4AlqI() {
         return CRMov4AlqI;
      }

      public void setCRMov4AlqI( decimal value ) {
         CRMov4AlqI = value;
      }

      /// <summary>
      /// CRMov4Dec is a short, reset to 0 by clear like the other numeric fields.
      /// </summary>
      public short getCRMov4Dec() {
         return CRMov4Dec;
      }

      public void setCRMov4Dec( short value ) {
         CRMov4Dec = value;
      }

      public decimal getCRMov4VlUs() {
         return CRMov4VlUs;
      }

      public void setCRMov4VlUs( decimal value ) {
         CRMov4VlUs = value;
      }

      public decimal getCRMov4VAF() {
         return CRMov4VAF;
      }

      public void setCRMov4VAF( decimal value ) {
         CRMov4VAF = value;
      }

      public decimal getCRMov4VlDs() {
         return CRMov4VlDs;
      }

      public void setCRMov4VlDs( decimal value ) {
         CRMov4VlDs = value;
      }

      /// <summary>
      /// CRMov4ArrT is the last string value. clear resets it to an empty string.
      /// </summary>
      public String getCRMov4ArrT() {
         return CRMov4ArrT;
      }

      public void setCRMov4ArrT( String value ) {
         CRMov4ArrT = value;
      }

      /// <summary>
      /// CRMov4VDV is the last current value, and its pair is the final test in isChanged.
      /// </summary>
      public decimal getCRMov4VDV() {
         return CRMov4VDV;
      }

      public void setCRMov4VDV( decimal value ) {
         CRMov4VDV = value;
      }

      /// <summary>
      /// The Z accessors start here. Copying a current value into its Z setter makes that pair's
      /// test in isChanged false. Leaving any pair different keeps the row reported as changed.
      /// </summary>
      public decimal getZCRMOV4VlrC() {
         return ZCRMOV4VlrC;
      }

      public void setZCRMOV4VlrC( decimal value ) {
         ZCRMOV4VlrC = value;
      }

      public String getZCRMov4Pro_() {
         return ZCRMov4Pro_;
      }

      public void setZCRMov4Pro_( String value ) {
         ZCRMov4Pro_ = value;
      }

      public decimal getZCRMov4VlrU() {
         return ZCRMov4VlrU;
      }

      public void setZCRMov4VlrU( decimal value ) {
         ZCRMov4VlrU = value;
      }

      public decimal getZCRMov4Qtd() {
         return ZCRMov4Qtd;
      }

      public void setZCRMov4Qtd( decimal value ) {
         ZCRMov4Qtd = value;
      }

      public decimal getZCRMov4CusP() {
         return ZCRMov4CusP;
      }

      public void setZCRMov4CusP( decimal value ) {
         ZCRMov4CusP = value;
      }

      public String getZCRMov4FlaD() {
         return ZCRMov4FlaD;
      }

      public void setZCRMov4FlaD( String value ) {
         ZCRMov4FlaD = value;
      }

      public DateTime getZCRMov4DtaT() {
         return ZCRMov4DtaT;
      }

      public void setZCRMov4DtaT( DateTime value ) {
         ZCRMov4DtaT = value;
      }

      /// <summary>
      /// The Z members follow their own order rather than that of the current fields. isChanged
      /// pairs them by name and tests them in the order the Z fields are declared.
      /// </summary>
      public decimal getZCRMov4VlrA() {
         return ZCRMov4VlrA;
      }

      public void setZCRMov4VlrA( decimal value ) {
         ZCRMov4VlrA = value;
      }

      public decimal getZCRMov4PerD() {
         return ZCRMov4PerD;
      }

      public void setZCRMov4PerD( decimal value ) {
         ZCRMov4PerD = value;
      }

      public decimal getZCRMov4PreT() {
         return ZCRMov4PreT;
      }

      public void setZCRMov4PreT( decimal value ) {
         ZCRMov4PreT = value;
      }

      public short getZCRMov4FilS() {
         return ZCRMov4FilS;
      }

      public void setZCRMov4FilS( short value ) {
         ZCRMov4FilS = value;
      }

      public long getZCRMov4TmpC() {
         return ZCRMov4TmpC;
      }

      public void setZCRMov4TmpC( long value ) {
         ZCRMov4TmpC = value;
      }

      public String getZCRMov4TmpD() {
         return ZCRMov4TmpD;
      }

      public void setZCRMov4TmpD( String value ) {
         ZCRMov4TmpD = value;
      }

      public decimal getZCRMov4TmpP() {
         return ZCRMov4TmpP;
      }

      public void setZCRMov4TmpP( decimal value ) {
         ZCRMov4TmpP = value;
      }

      /// <summary>
      /// ZCRMov4Tmp1 pairs with CRMov4Tmp1. CRMov4Tmp_ has no Z counterpart.
      /// </summary>
      public decimal getZCRMov4Tmp1() {
         return ZCRMov4Tmp1;
      }

      public void setZCRMov4Tmp1( decimal value ) {
         ZCRMov4Tmp1 = value;
      }

      public String getZCRMov4TmpR() {
         return ZCRMov4TmpR;
      }

      public void setZCRMov4TmpR( String value ) {
         ZCRMov4TmpR = value;
      }

      public short getZCRMov4CheO() {
         return ZCRMov4CheO;
      }

      public void setZCRMov4CheO( short value ) {
         ZCRMov4CheO = value;
      }

      public String getZCRMov4ProP() {
         return ZCRMov4ProP;
      }

      public void setZCRMov4ProP( String value ) {
         ZCRMov4ProP = value;
      }

      public decimal getZCRMov4PreV() {
         return ZCRMov4PreV;
      }

      public void setZCRMov4PreV( decimal value ) {
         ZCRMov4PreV = value;
      }

      public decimal getZCRMov4QtdE() {
         return ZCRMov4QtdE;
      }

      public void setZCRMov4QtdE( decimal value ) {
         ZCRMov4QtdE = value;
      }

      /// <summary>
      /// ZCRMov4PrcC and ZCRMov4Prc2 sit here among the Z members, although their current fields
      /// are declared near the top.
      /// </summary>
      public decimal getZCRMov4PrcC() {
         return ZCRMov4PrcC;
      }

      public void setZCRMov4PrcC( decimal value ) {
         ZCRMov4PrcC = value;
      }

      public decimal getZCRMov4Prc2() {
         return ZCRMov4Prc2;
      }

      public void setZCRMov4Prc2( decimal value ) {
         ZCRMov4Prc2 = value;
      }

      public decimal getZCRMov4QtdD() {
         return ZCRMov4QtdD;
      }

      public void setZCRMov4QtdD( decimal value ) {
         ZCRMov4QtdD = value;
      }

      public DateTime getZCRMov4DtaU() {
         return ZCRMov4DtaU;
      }

      public void setZCRMov4DtaU( DateTime value ) {
         ZCRMov4DtaU = value;
      }

      public DateTime getZCRMov4TSt() {
         return ZCRMov4TSt;
      }

      public void setZCRMov4TSt( DateTime value ) {
         ZCRMov4TSt = value;
      }

      public short getZCRMov4ModT() {
         return ZCRMov4ModT;
      }

      public void setZCRMov4ModT( short value ) {
         ZCRMov4ModT = value;
      }

      public String getZCRMov4TipP() {
         return ZCRMov4TipP;
      }

      public void setZCRMov4TipP( String value ) {
         ZCRMov4TipP = value;
      }

      public decimal getZCRMov4ProC() {
         return ZCRMov4ProC;
      }

      public void setZCRMov4ProC( decimal value ) {
         ZCRMov4ProC = value;
      }

      public String getZCRMov4OrgC() {
         return ZCRMov4OrgC;
      }

      public void setZCRMov4OrgC( String value ) {
         ZCRMov4OrgC = value;
      }

      /// <summary>
      /// ZCRMov4Org2 follows ZCRMov4OrgC here, though CRMov4Org2 is declared much earlier among the
      /// current values.
      /// </summary>
      public String getZCRMov4Org2() {
         return ZCRMov4Org2;
      }

      public void setZCRMov4Org2( String value ) {
         ZCRMov4Org2 = value;
      }

      public decimal getZCRMov4VU2C() {
         return ZCRMov4VU2C;
      }

      public void setZCRMov4VU2C( decimal value ) {
         ZCRMov4VU2C = value;
      }

      public decimal getZCRMov4AlqP() {
         return ZCRMov4AlqP;
      }

      public void setZCRMov4AlqP( decimal value ) {
         ZCRMov4AlqP = value;
      }

      public decimal getZCRMov4BCPi() {
         return ZCRMov4BCPi;
      }

      public void setZCRMov4BCPi( decimal value ) {
         ZCRMov4BCPi = value;
      }

      public String getZCRMov4CSTP() {
         return ZCRMov4CSTP;
      }

      public void setZCRMov4CSTP( String value ) {
         ZCRMov4CSTP = value;
      }

      public decimal getZCRMov4VTPi() {
         return ZCRMov4VTPi;
      }

      public void setZCRMov4VTPi( decimal value ) {
         ZCRMov4VTPi = value;
      }

      public decimal getZCRMov4AlqC() {
         return ZCRMov4AlqC;
      }

      public void setZCRMov4AlqC( decimal value ) {
         ZCRMov4AlqC = value;
      }

      public decimal getZCRMov4BCCo() {
         return ZCRMov4BCCo;
      }

      public void setZCRMov4BCCo( decimal value ) {
         ZCRMov4BCCo = value;
      }

      public String getZCRMov4CstC() {
         return ZCRMov4CstC;
      }

      public void setZCRMov4CstC( String value ) {
         ZCRMov4CstC = value;
      }

      public decimal getZCRMov4VTCo() {
         return ZCRMov4VTCo;
      }

      public void setZCRMov4VTCo( decimal value ) {
         ZCRMov4VTCo = value;
      }

      public decimal getZCRMov4BCIp() {
         return ZCRMov4BCIp;
      }

      public void setZCRMov4BCIp( decimal value ) {
         ZCRMov4BCIp = value;
      }

      public decimal getZCRMov4VTIp() {
         return ZCRMov4VTIp;
      }

      public void setZCRMov4VTIp( decimal value ) {
         ZCRMov4VTIp = value;
      }

      public decimal getZCRMov4AlqI() {
         return ZCRMov4AlqI;
      }

      public void setZCRMov4AlqI( decimal value ) {
         ZCRMov4AlqI = value;
      }

      public short getZCRMov4Dec() {
         return ZCRMov4Dec;
      }

      public void setZCRMov4Dec( short value ) {
         ZCRMov4Dec = value;
      }

      public decimal getZCRMov4VlUs() {
         return ZCRMov4VlUs;
      }

      public void setZCRMov4VlUs( decimal value ) {
         ZCRMov4VlUs = value;
      }

      /// <summary>
      /// ZCRMov4Ven2 comes before ZCRMov4Ven, the reverse of their current fields. Since the tests
      /// are joined by ||, this order has no effect on the result.
      /// </summary>
      public String getZCRMov4Ven2() {
         return ZCRMov4Ven2;
      }

      public void setZCRMov4Ven2( String value ) {
         ZCRMov4Ven2 = value;
      }

      public String getZCRMov4Ven() {
         return ZCRMov4Ven;
      }

      public void setZCRMov4Ven( String value ) {
         ZCRMov4Ven = value;
      }

      public decimal getZCRMov4VAF() {
         return ZCRMov4VAF;
      }

      public void setZCRMov4VAF( decimal value ) {
         ZCRMov4VAF = value;
      }

      public decimal getZCRMov4VlDs() {
         return ZCRMov4VlDs;
      }

      public void setZCRMov4VlDs( decimal value ) {
         ZCRMov4VlDs = value;
      }

      public String getZCRMov4ArrT() {
         return ZCRMov4ArrT;
      }

      public void setZCRMov4ArrT( String value ) {
         ZCRMov4ArrT = value;
      }

      /// <summary>
      /// Last Z accessor, paired with CRMov4VDV.
      /// </summary>
      public decimal getZCRMov4VDV() {
         return ZCRMov4VDV;
      }

      public void setZCRMov4VDV( decimal value ) {
         ZCRMov4VDV = value;
      }

      /// <summary>
      /// Writes the same defaults the field initialisers give: 0 for numbers, an empty string for
      /// strings, and DateTime.MinValue for dates. Because current and Z fields get identical
      /// values, isChanged returns 0 right after clear unless userModified or inserted is set.
      /// </summary>
      public override void clear( )
      {
         CRMov4Ite = 0;
         CEProCod = 0;
         CRMov4Pro_ = "";
         CRMov4PrcC = 0;
         CRMov4Com = 0;
         CRMOV4VlrC = 0;
         CRMov4Ven = "";
         CRMov4Qtd = 0;
         CRMov4VlrA = 0;
         CRMov4PerD = 0;
         CRMov4VUL = 0;
         CRMov4VlrU = 0;
         CRMov4Ven2 = "";
         CRMov4Com2 = 0;
         CRMov4Org2 = "";
         CRMov4Prc2 = 0;
         CRMov4VU2C = 0;
         CRMov4SldL = 0;
         CRMov4VlrD = 0;
         CRMov4Tmp_ = 0;
         CRMov4VlrL = 0;
         CRMov4TotC = 0;
         CRMov4QtdO = 0;
         CRMov4TotP = 0;
         CRMov4VlrT = 0;
         CRMov4Vlr_ = 0;
         CRMov4PVU = "";
         CRMov4CusP = 0;
         CRMov4FlaD = "";
         CRMov4DtaT = DateTime.MinValue;
         CRMov4PreT = 0;
         CRMov4FilS = 0;
         CRMov4TmpC = 0;
         CRMov4TmpD = "";
         CRMov4TmpP = 0;
         CRMov4Tmp1 = 0;
         CRMov4TmpR = "";
         CRMov4CheO = 0;
         CRMov4ProP = "";
         CRMov4PreV = 0;
         CRMov4QtdE = 0;
         CRMov4QtdD = 0;
         CRMov4DtaU = DateTime.MinValue;
         CRMov4TSt = DateTime.MinValue;
         CRMov4ModT = 0;
         CRMov4TipP = "";
         CRMov4ProC = 0;
         CRMov4OrgC = "";
         CRMov4AlqP = 0;
         CRMov4BCPi = 0;
         CRMov4CSTP = "";
         CRMov4VTPi = 0;
         CRMov4AlqC = 0;
         CRMov4BCCo = 0;
         CRMov4CstC = "";
         CRMov4VTCo = 0;
         CRMov4BCIp = 0;
         CRMov4VTIp = 0;
         CRMov4AlqI = 0;
         CRMov4Dec = 0;
         CRMov4VlUs = 0;
         CRMov4VAF = 0;
         CRMov4VlDs = 0;
         CRMov4ArrT = "";
         CRMov4VDV = 0;
         // Z copies are reset the same way, so each pair starts out equal.
         ZCRMOV4VlrC = 0;
         ZCRMov4Pro_ = "";
         ZCRMov4VlrU = 0;
         ZCRMov4Qtd = 0;
         ZCRMov4CusP = 0;
         ZCRMov4FlaD = "";
         ZCRMov4DtaT = DateTime.MinValue;
         ZCRMov4VlrA = 0;
         ZCRMov4PerD = 0;
         ZCRMov4PreT = 0;
         ZCRMov4FilS = 0;
         ZCRMov4TmpC = 0;
         ZCRMov4TmpD = "";
         ZCRMov4TmpP = 0;
         ZCRMov4Tmp1 = 0;
         ZCRMov4TmpR = "";
         ZCRMov4CheO = 0;
         ZCRMov4ProP = "";
         ZCRMov4PreV = 0;
         ZCRMov4QtdE = 0;
         ZCRMov4PrcC = 0;
         ZCRMov4Prc2 = 0;
         ZCRMov4QtdD = 0;
         ZCRMov4DtaU = DateTime.MinValue;
         ZCRMov4TSt = DateTime.MinValue;
         ZCRMov4ModT = 0;
         ZCRMov4TipP = "";
         ZCRMov4ProC = 0;
         ZCRMov4OrgC = "";
         ZCRMov4Org2 = "";
         ZCRMov4VU2C = 0;
         ZCRMov4AlqP = 0;
         ZCRMov4BCPi = 0;
         ZCRMov4CSTP = "";
         ZCRMov4VTPi = 0;
         ZCRMov4AlqC = 0;
         ZCRMov4BCCo = 0;
         ZCRMov4CstC = "";
         ZCRMov4VTCo = 0;
         ZCRMov4BCIp = 0;
         ZCRMov4VTIp = 0;
         ZCRMov4AlqI = 0;
         ZCRMov4Dec = 0;
         ZCRMov4VlUs = 0;
         ZCRMov4Ven2 = "";
         ZCRMov4Ven = "";
         ZCRMov4VAF = 0;
         ZCRMov4VlDs = 0;
         ZCRMov4ArrT = "";
         ZCRMov4VDV = 0;
      }

      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         // With no cases, every call returns 0 and a sort treats all rows as tied. element is
         // never cast or read, so any GXSubfileElement is accepted.
         switch (column) {
         }
         return 0 ;
      }

      public override int isChanged( )
      {
         // Returns 1 at the first true test: the two inherited flags, then the fifty pairs.
         // Numbers and dates use !=, and strings count as changed when StringUtil.StrCmp returns
         // anything but 0. For example, with flags off, Z CRMov4PerD 1.5 against current 1.50 is
         // equal, while current 2 returns 1.
         if ( userModified || inserted || ZCRMOV4VlrC != CRMOV4VlrC || GeneXus.Utils.StringUtil.StrCmp(ZCRMov4Pro_, CRMov4Pro_) != 0 || ZCRMov4VlrU != CRMov4VlrU || ZCRMov4Qtd != CRMov4Qtd || ZCRMov4CusP != CRMov4CusP || GeneXus.Utils.StringUtil.StrCmp(ZCRMov4FlaD, CRMov4FlaD) != 0 || ZCRMov4DtaT != CRMov4DtaT || ZCRMov4VlrA != CRMov4VlrA || ZCRMov4PerD != CRMov4PerD || ZCRMov4PreT != CRMov4PreT || ZCRMov4FilS != CRMov4FilS || ZCRMov4TmpC != CRMov4TmpC || GeneXus.Utils.StringUtil.StrCmp(ZCRMov4TmpD, CRMov4TmpD) != 0 || ZCRMov4TmpP != CRMov4TmpP || ZCRMov4Tmp1 != CRMov4Tmp1 || GeneXus.Utils.StringUtil.StrCmp(ZCRMov4TmpR, CRMov4TmpR) != 0 || ZCRMov4CheO != CRMov4CheO || GeneXus.Utils.StringUtil.StrCmp(ZCRMov4ProP, CRMov4ProP) != 0 || ZCRMov4PreV != CRMov4PreV || ZCRMov4QtdE != CRMov4QtdE || ZCRMov4PrcC != CRMov4PrcC || ZCRMov4Prc2 != CRMov4Prc2 || ZCRMov4QtdD != CRMov4QtdD || ZCRMov4DtaU != CRMov4DtaU || ZCRMov4TSt != CRMov4TSt || ZCRMov4ModT != CRMov4ModT || GeneXus.Utils.StringUtil.StrCmp(ZCRMov4TipP, CRMov4TipP) != 0 || ZCRMov4ProC != CRMov4ProC || GeneXus.Utils.StringUtil.StrCmp(ZCRMov4OrgC, CRMov4OrgC) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCRMov4Org2, CRMov4Org2) != 0 || ZCRMov4VU2C != CRMov4VU2C || ZCRMov4AlqP != CRMov4AlqP || ZCRMov4BCPi != CRMov4BCPi || GeneXus.Utils.StringUtil.StrCmp(ZCRMov4CSTP, CRMov4CSTP) != 0 || ZCRMov4VTPi != CRMov4VTPi || ZCRMov4AlqC != CRMov4AlqC || ZCRMov4BCCo != CRMov4BCCo || GeneXus.Utils.StringUtil.StrCmp(ZCRMov4CstC, CRMov4CstC) != 0 || ZCRMov4VTCo != CRMov4VTCo || ZCRMov4BCIp != CRMov4BCIp || ZCRMov4VTIp != CRMov4VTIp || ZCRMov4AlqI != CRMov4AlqI || ZCRMov4Dec != CRMov4Dec || ZCRMov4VlUs != CRMov4VlUs || GeneXus.Utils.StringUtil.StrCmp(ZCRMov4Ven2, CRMov4Ven2) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCRMov4Ven, CRMov4Ven) != 0 || ZCRMov4VAF != CRMov4VAF || ZCRMov4VlDs != CRMov4VlDs || GeneXus.Utils.StringUtil.StrCmp(ZCRMov4ArrT, CRMov4ArrT) != 0 || ZCRMov4VDV != CRMov4VDV )
         {
            return 1 ;
         }
         return 0 ;
      }

      public override bool isEmpty( )
      {
         // This guarded branch never runs, so the result comes solely from the inherited
         // insertedNotUserModified. No value held by the row affects it.
         if ( false )
         {
            return false ;
         }
         return insertedNotUserModified() ;
      }

      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         // No cases, so the cell is never written, whatever field is.
         switch (field) {
         }
      }

      public override String getColumn( int field )
      {
         // Always returns an empty string.
         return "";
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         // Nothing is read from value, so the row stays the same for every i.
         switch (i) {
         }
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         // Nothing is copied from element, which is never cast or read.
         switch (i) {
         }
      }

      /// <summary>
      /// Current values of the row. Strings start as empty strings and the other types at their
      /// defaults, the same values clear writes.
      /// </summary>
      private int CRMov4Ite ;
      private long CEProCod ;
      private String CRMov4Pro_ = "" ;
      private decimal CRMov4PrcC ;
      private decimal CRMov4Com ;
      private decimal CRMOV4VlrC ;
      private String CRMov4Ven = "" ;
      private decimal CRMov4Qtd ;
      private decimal CRMov4VlrA ;
      private decimal CRMov4PerD ;
      private decimal CRMov4VUL ;
      private decimal CRMov4VlrU ;
      private String CRMov4Ven2 = "" ;
      private decimal CRMov4Com2 ;
      private String CRMov4Org2 = "" ;
      private decimal CRMov4Prc2 ;
      private decimal CRMov4VU2C ;
      /// <summary>
      /// CRMov4SldL through CRMov4PVU have no Z counterpart.
      /// </summary>
      private decimal CRMov4SldL ;
      private decimal CRMov4VlrD ;
      private decimal CRMov4Tmp_ ;
      private decimal CRMov4VlrL ;
      private decimal CRMov4TotC ;
      private decimal CRMov4QtdO ;
      private decimal CRMov4TotP ;
      private decimal CRMov4VlrT ;
      private decimal CRMov4Vlr_ ;
      private String CRMov4PVU = "" ;
      private decimal CRMov4CusP ;
      private String CRMov4FlaD = "" ;
      private DateTime CRMov4DtaT ;
      private decimal CRMov4PreT ;
      private short CRMov4FilS ;
      private long CRMov4TmpC ;
      private String CRMov4TmpD = "" ;
      private decimal CRMov4TmpP ;
      private decimal CRMov4Tmp1 ;
      private String CRMov4TmpR = "" ;
      private short CRMov4CheO ;
      private String CRMov4ProP = "" ;
      private decimal CRMov4PreV ;
      private decimal CRMov4QtdE ;
      private decimal CRMov4QtdD ;
      private DateTime CRMov4DtaU ;
      private DateTime CRMov4TSt ;
      private short CRMov4ModT ;
      private String CRMov4TipP = "" ;
      private decimal CRMov4ProC ;
      private String CRMov4OrgC = "" ;
      private decimal CRMov4AlqP ;
      private decimal CRMov4BCPi ;
      private String CRMov4CSTP = "" ;
      private decimal CRMov4VTPi ;
      private decimal CRMov4AlqC ;
      private decimal CRMov4BCCo ;
      private String CRMov4CstC = "" ;
      private decimal CRMov4VTCo ;
      private decimal CRMov4BCIp ;
      private decimal CRMov4VTIp ;
      private decimal CRMov4AlqI ;
      private short CRMov4Dec ;
      private decimal CRMov4VlUs ;
      private decimal CRMov4VAF ;
      private decimal CRMov4VlDs ;
      private String CRMov4ArrT = "" ;
      private decimal CRMov4VDV ;
      /// <summary>
      /// Z copies, one for each current value tested in isChanged, declared in the order isChanged
      /// checks them.
      /// </summary>
      private decimal ZCRMOV4VlrC ;
      private String ZCRMov4Pro_ = "" ;
      private decimal ZCRMov4VlrU ;
      private decimal ZCRMov4Qtd ;
      private decimal ZCRMov4CusP ;
      private String ZCRMov4FlaD = "" ;
      private DateTime ZCRMov4DtaT ;
      private decimal ZCRMov4VlrA ;
      private decimal ZCRMov4PerD ;
      private decimal ZCRMov4PreT ;
      private short ZCRMov4FilS ;
      private long ZCRMov4TmpC ;
      private String ZCRMov4TmpD = "" ;
      private decimal ZCRMov4TmpP ;
      private decimal ZCRMov4Tmp1 ;
      private String ZCRMov4TmpR = "" ;
      private short ZCRMov4CheO ;
      private String ZCRMov4ProP = "" ;
      private decimal ZCRMov4PreV ;
      private decimal ZCRMov4QtdE ;
      private decimal ZCRMov4PrcC ;
      private decimal ZCRMov4Prc2 ;
      private decimal ZCRMov4QtdD ;
      private DateTime ZCRMov4DtaU ;
      private DateTime ZCRMov4TSt ;
      private short ZCRMov4ModT ;
      private String ZCRMov4TipP = "" ;
      private decimal ZCRMov4ProC ;
      private String ZCRMov4OrgC = "" ;
      private String ZCRMov4Org2 = "" ;
      private decimal ZCRMov4VU2C ;
      private decimal ZCRMov4AlqP ;
      private decimal ZCRMov4BCPi ;
      private String ZCRMov4CSTP = "" ;
      private decimal ZCRMov4VTPi ;
      private decimal ZCRMov4AlqC ;
      private decimal ZCRMov4BCCo ;
      private String ZCRMov4CstC = "" ;
      private decimal ZCRMov4VTCo ;
      private decimal ZCRMov4BCIp ;
      private decimal ZCRMov4VTIp ;
      private decimal ZCRMov4AlqI ;
      private short ZCRMov4Dec ;
      private decimal ZCRMov4VlUs ;
      private String ZCRMov4Ven2 = "" ;
      private String ZCRMov4Ven = "" ;
      private decimal ZCRMov4VAF ;
      private decimal ZCRMov4VlDs ;
      private String ZCRMov4ArrT = "" ;
      /// <summary>
      /// Last Z field, compared with CRMov4VDV.
      /// </summary>
      private decimal ZCRMov4VDV ;
   }

}
