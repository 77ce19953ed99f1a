/*
 * Validates a card entry and, if it passes, loads the listed items onto the card's order through a
 * chain of procedures loaded at runtime. S292 first rejects sale types 15 and 18. If AV466CMFiaCM1
 * is set, it checks the card in AV462CROrc1OSR with pcr77a and may hand off to S202 and S522. It
 * then refuses to continue when more than one slot of AV698V_CROrcDtaHor is filled, calls pcr45j,
 * pcr45i and optionally pcr45l, and calls pcr45h once per entry of AV107VListaAux before pcr45j1.
 * Every external call shares the args field, and outputs are copied back only when the returned
 * array has the expected length.
 */
using System;
using System.Data.SqlTypes;
using System.Security;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;

namespace GeneXus.Programs
{
   public partial class wcr50d : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Takes no parameters and returns nothing. All inputs and outputs are the panel's AV fields
      /// and the edit controls refreshed along the way, and returnInSub is its only signal of an
      /// early stop.
      /// </summary>
      protected void S292( )
      {
         // Sale types 15 and 18 are refused outright: only the error message is shown and nothing
         // else in this method runs.
         if ( AV235CMFilCli == 15 || AV235CMFilCli == 18 )
         {
            GXutil.msg( me( ), "* E R R O * Tipo Venda Não Permitida !!!" );
         }
         else
         {
            // The card lookup runs only when AV466CMFiaCM1 is non-empty. When it is empty, the
            // else branch below marks AV452OK2 as passed without any lookup.
            if ( StringUtil.StrCmp(AV466CMFiaCM1, "") != 0 )
            {
               // Gx_msg is cleared before the call because any text in it afterwards is read as a
               // failed lookup, so a leftover message would wrongly reject the card.
               Gx_msg = "";
               this.args = new object[] {AV17CMEmpCod, AV18CMFilCod, AV462CROrc1OSR, (string)Gx_msg};
               // ClassLoader.Execute loads pcr77a from fldcrpro5 and runs its execute method with
               // args. The same args field is reused by every later call, so its contents are
               // meaningful only right after each call.
               GeneXus.Metadata.ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr77a", new Object[] {context,remoteHandle, this.context} , "execute", args);
               // Outputs are copied back only when args is non-null and still has four entries;
               // otherwise the local values keep what was passed in.
               if ( ( this.args != null ) && ( this.args.Length == 4 ) )
               {
                  AV17CMEmpCod = (short)(Convert.ToInt16(this.args[0]));
                  AV18CMFilCod = (short)(Convert.ToInt16(this.args[1]));
                  AV462CROrc1OSR = (string)(this.args[2]) ;
                  Gx_msg = (string)(this.args[3]) ;
               }
               ((GUIObject)edtavCmempcod).setValue( (long)(AV17CMEmpCod) );
               ((GUIObject)edtavCmfilcod).setValue( (long)(AV18CMFilCod) );
               AV452OK2 = "S";
               // Any non-blank text in Gx_msg, after trailing spaces are trimmed, means the card
               // was not found. The message is then cleared so it does not carry into later calls.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Gx_msg)) )
               {
                  AV452OK2 = "N";
                  Gx_msg = "";
               }
               if ( StringUtil.StrCmp(AV452OK2, "N") == 0 )
               {
                  GXutil.msg( me( ), "* E R R O * Esse Cartão Não Foi Cadastrado no Sistema !!!" );
               }
               else
               {
                  // This repeats the outer test on AV466CMFiaCM1, so within this branch it always
                  // holds.
                  if ( StringUtil.StrCmp(AV466CMFiaCM1, "") != 0 )
                  {
                     // The checked card number is copied into AV467CRCM1Cod and AV468ConCarMgn is
                     // set to N before S202 runs.
                     AV467CRCM1Cod = AV462CROrc1OSR;
                     AV468ConCarMgn = "N";
                     S202 ();
                     // When S202 sets returnInSub, S292 stops here and leaves the flag true so its
                     // own caller unwinds as well; none of the later steps run.
                     if ( returnInSub )
                     {
                        returnInSub = true;
                        if (true) return;
                     }
                     // A client code above 1 sends control to S522 with AV250TipVdaAux P and
                     // AV441ConPro N, then sets AV452OK2 to N so the item loading below is
                     // skipped. A code of 1 or less lets it continue.
                     if ( AV38CRCliCod > 1 )
                     {
                        AV250TipVdaAux = "P";
                        AV441ConPro = "N";
                        S522 ();
                        if ( returnInSub )
                        {
                           returnInSub = true;
                           if (true) return;
                        }
                        AV452OK2 = "N";
                     }
                     else
                     {
                        AV452OK2 = "S";
                     }
                  }
               }
            }
            else
            {
               AV452OK2 = "S";
            }
            // Scans the 20 slots of AV698V_CROrcDtaHor, where a slot equal to DateTime.MinValue
            // counts as empty.
            if ( StringUtil.StrCmp(AV452OK2, "S") == 0 )
            {
               AV383Cnt = 1;
               while ( AV383Cnt <= 20 )
               {
                  if ( ! (DateTime.MinValue==AV698V_CROrcDtaHor[AV383Cnt-1]) )
                  {
                     // A filled first slot is accepted, but a filled slot 2 to 20 blocks the
                     // operation and shows the multi-card warning through wcm08h1. For example,
                     // with slots 1 and 3 filled, slot 1 passes and slot 3 sets AV452OK2 to N.
                     if ( AV383Cnt > 1 )
                     {
                        AV452OK2 = "N";
                        this.args = new object[] {(short)(99), "OPERAÇÃO NÃO PERMITIDA", "EXISTE PRODUTOS DE MAIS DE UM CARTÃO", "NA TELA !!!", "", "", "", AV912Pgmname};
                        GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle, this.context} , "execute", args);
                        if ( ( this.args != null ) && ( this.args.Length == 8 ) )
                        {
                           AV912Pgmname = (string)(this.args[7]) ;
                        }
                        // Setting the counter to 21 ends the loop after the increment below (21
                        // becomes 22), so the warning shows at most once.
                        AV383Cnt = 21;
                     }
                  }
                  AV383Cnt = (int)(AV383Cnt+1);
               }
            }
            // The card has passed every check at this point. The remaining calls run in order on
            // the same company, branch and AV239CROrcDtaHor, and each call's returned key values
            // feed the next.
            if ( StringUtil.StrCmp(AV452OK2, "S") == 0 )
            {
               // The AV239CROrcDtaHor value copied back from pcr45j is the one every later call in
               // this branch uses alongside company and branch.
               this.args = new object[] {AV17CMEmpCod, AV18CMFilCod, AV462CROrc1OSR, AV239CROrcDtaHor, AV465OSR, "", (decimal)(0)};
               GeneXus.Metadata.ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45j", new Object[] {context,remoteHandle, this.context} , "execute", args);
               if ( ( this.args != null ) && ( this.args.Length == 7 ) )
               {
                  AV17CMEmpCod = (short)(Convert.ToInt16(this.args[0]));
                  AV18CMFilCod = (short)(Convert.ToInt16(this.args[1]));
                  AV462CROrc1OSR = (string)(this.args[2]) ;
                  AV239CROrcDtaHor = (DateTime)(this.args[3]) ;
                  AV465OSR = (string)(this.args[4]) ;
               }
               ((GUIObject)edtavCmempcod).setValue( (long)(AV17CMEmpCod) );
               ((GUIObject)edtavCmfilcod).setValue( (long)(AV18CMFilCod) );
               // The seller from AV64CRMov2Vend goes to pcr45i as AV515CROrc1Ven, together with
               // the client description, note and original value. The returned description and
               // value are shown in their edit fields.
               AV515CROrc1Ven = AV64CRMov2Vend;
               this.args = new object[] {AV17CMEmpCod, AV18CMFilCod, AV239CROrcDtaHor, AV39CRCliDes, AV48CRMov2Obs1, AV60CRMov2VlrOrg, AV462CROrc1OSR, AV515CROrc1Ven};
               GeneXus.Metadata.ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45i", new Object[] {context,remoteHandle, this.context} , "execute", args);
               if ( ( this.args != null ) && ( this.args.Length == 8 ) )
               {
                  AV17CMEmpCod = (short)(Convert.ToInt16(this.args[0]));
                  AV18CMFilCod = (short)(Convert.ToInt16(this.args[1]));
                  AV239CROrcDtaHor = (DateTime)(this.args[2]) ;
                  AV39CRCliDes = (string)(this.args[3]) ;
                  AV48CRMov2Obs1 = (string)(this.args[4]) ;
                  AV60CRMov2VlrOrg = (decimal)(this.args[5]) ;
                  AV462CROrc1OSR = (string)(this.args[6]) ;
                  AV515CROrc1Ven = (string)(this.args[7]) ;
               }
               ((GUIObject)edtavCmempcod).setValue( (long)(AV17CMEmpCod) );
               ((GUIObject)edtavCmfilcod).setValue( (long)(AV18CMFilCod) );
               edtavCrclides.setValue( AV39CRCliDes );
               edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg );
               // pcr45l runs only when AV576RecCar is S. The flag is reset to N further down,
               // after the items have been processed.
               if ( StringUtil.StrCmp(AV576RecCar, "S") == 0 )
               {
                  this.args = new object[] {AV17CMEmpCod, AV18CMFilCod, AV239CROrcDtaHor, (short)(0), (long)(0)};
                  GeneXus.Metadata.ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45l", new Object[] {context,remoteHandle, this.context} , "execute", args);
                  if ( ( this.args != null ) && ( this.args.Length == 5 ) )
                  {
                     AV17CMEmpCod = (short)(Convert.ToInt16(this.args[0]));
                     AV18CMFilCod = (short)(Convert.ToInt16(this.args[1]));
                     AV239CROrcDtaHor = (DateTime)(this.args[2]) ;
                  }
                  ((GUIObject)edtavCmempcod).setValue( (long)(AV17CMEmpCod) );
                  ((GUIObject)edtavCmfilcod).setValue( (long)(AV18CMFilCod) );
               }
               AV92NroAux = 1;
               // evlavo67a is called with 3 before the item loop, and no output is read back from
               // this call.
               this.args = new object[] {(short)(3), "", "", "", "", "", "", "", "", "", ""};
               GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context,remoteHandle, this.context} , "execute", args);
               // Walks entries 1 to AV83PosVet of AV107VListaAux, so if AV83PosVet is below 1 no
               // items are processed. The counter also becomes the item number AV108CRMov4Ite.
               while ( AV92NroAux <= AV83PosVet )
               {
                  // Each entry is a fixed-width record read by 1-based start and length.
                  // Characters 1-18 hold the product code, 19-30 AV19CEProPre1Tab, 31-42 the cost,
                  // 43-51 the quantity and 52 AV106CRMov4ProPro. Characters 53-58, 59-70, 71-82,
                  // 83-88, 89 and 100 hold the remaining fields, and characters 90-99 are not
                  // read.
                  AV12Cha100 = AV107VListaAux[(int)(AV92NroAux)-1];
                  AV9CEProCod = (long)(NumberUtil.Val( StringUtil.Substring( AV12Cha100, 1, 18), "."));
                  AV19CEProPre1Tab = NumberUtil.Val( StringUtil.Substring( AV12Cha100, 19, 12), ".");
                  edtavCepropre1tab.setValue( AV19CEProPre1Tab );
                  AV93CEPro1Cus = NumberUtil.Val( StringUtil.Substring( AV12Cha100, 31, 12), ".");
                  AV13CRMov4Qtd = NumberUtil.Val( StringUtil.Substring( AV12Cha100, 43, 9), ".");
                  edtavCrmov4qtd.setValue( AV13CRMov4Qtd );
                  AV106CRMov4ProPro = StringUtil.Substring( AV12Cha100, 52, 1);
                  AV105CRMov4PrcCom = NumberUtil.Val( StringUtil.Substring( AV12Cha100, 53, 6), ".");
                  AV283CRMov4VlrAtoVda = NumberUtil.Val( StringUtil.Substring( AV12Cha100, 59, 12), ".");
                  AV274CEProPre1TabDes = NumberUtil.Val( StringUtil.Substring( AV12Cha100, 71, 12), ".");
                  edtavCepropre1tabdes.setValue( AV274CEProPre1TabDes );
                  AV458CRMov4ProCom = NumberUtil.Val( StringUtil.Substring( AV12Cha100, 83, 6), ".");
                  AV511CRMov4Ent = StringUtil.Substring( AV12Cha100, 89, 1);
                  AV423CRMov4TipPre = StringUtil.Substring( AV12Cha100, 100, 1);
                  AV108CRMov4Ite = (int)(AV92NroAux);
                  // Column 1 of the same AV684M_Produto row gives AV313CRMov4VlrCom, and
                  // characters 6 to 40 of AV82VLista give the item description.
                  AV313CRMov4VlrCom = NumberUtil.Val( StringUtil.Trim( AV684M_Produto[(int)(AV92NroAux)-1][1]), ".");
                  AV446CRMov4Pro_Des = StringUtil.Substring( AV82VLista[(int)(AV92NroAux)-1], 6, 35);
                  // With AV663Debug set to Y, intermediate prices are shown as messages; this does
                  // not change any value.
                  if ( StringUtil.StrCmp(AV663Debug, "Y") == 0 )
                  {
                     GXutil.msg( me( ), "LINHA 8805: "+StringUtil.Str( AV19CEProPre1Tab, 12, 4)+StringUtil.Str( AV283CRMov4VlrAtoVda, 12, 4) );
                  }
                  // Column 3 of AV684M_Produto sets the discount percentage: a negative value
                  // becomes 0 and a positive one is used as is. When it is zero, the flags decide.
                  // In the last else only AV496CRMov4PerAcr is cleared, so AV257CRMov4PerDes keeps
                  // whatever value it already held, possibly from the previous entry.
                  if ( NumberUtil.Val( StringUtil.Trim( AV684M_Produto[(int)(AV92NroAux)-1][3]), ".") != Convert.ToDecimal(0) )
                  {
                     if ( NumberUtil.Val( StringUtil.Trim( AV684M_Produto[(int)(AV92NroAux)-1][3]), ".") < Convert.ToDecimal(0) )
                     {
                        AV257CRMov4PerDes = 0;
                     }
                     else
                     {
                        AV257CRMov4PerDes = NumberUtil.Val( StringUtil.Trim( AV684M_Produto[(int)(AV92NroAux)-1][3]), ".");
                     }
                  }
                  else
                  {
                     if ( ( StringUtil.StrCmp(AV106CRMov4ProPro, "S") == 0 ) || ( StringUtil.StrCmp(AV445DscIte, "S") == 0 ) )
                     {
                        AV257CRMov4PerDes = 0;
                        AV496CRMov4PerAcr = 0;
                     }
                     else
                     {
                        if ( AV235CMFilCli == 13 )
                        {
                           AV257CRMov4PerDes = 0;
                           AV496CRMov4PerAcr = 0;
                        }
                        else
                        {
                           AV496CRMov4PerAcr = 0;
                        }
                     }
                  }
                  // Entries whose product code parses to 0 get no pricing and no pcr45h call,
                  // though the item counter still advances.
                  if ( AV9CEProCod != 0 )
                  {
                     // With AV699Manter_Preco_Informado_Cartao set to S, the price from characters
                     // 19-30 replaces AV283CRMov4VlrAtoVda and no discount is applied, even if a
                     // percentage was set above.
                     if ( StringUtil.StrCmp(AV699Manter_Preco_Informado_Cartao, "S") == 0 )
                     {
                        AV634Crorc2pre1tab = AV19CEProPre1Tab;
                        AV283CRMov4VlrAtoVda = AV19CEProPre1Tab;
                        AV633Crorc2vlrdsc = 0;
                     }
                     else if ( AV257CRMov4PerDes != Convert.ToDecimal(0) )
                     {
                        // pce58b receives the percentage as a fraction, so 10 becomes 0.10, along
                        // with the rounding choice AV371CMFilArrTru and the unit value. The
                        // discount amount comes back in AV506VlrAux.
                        AV257CRMov4PerDes = (decimal)(AV257CRMov4PerDes/ (decimal)(100));
                        this.args = new object[] {AV371CMFilArrTru, AV283CRMov4VlrAtoVda, AV257CRMov4PerDes, AV506VlrAux};
                        GeneXus.Metadata.ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context,remoteHandle, this.context} , "execute", args);
                        if ( ( this.args != null ) && ( this.args.Length == 4 ) )
                        {
                           AV371CMFilArrTru = (string)(this.args[0]) ;
                           AV283CRMov4VlrAtoVda = (decimal)(this.args[1]) ;
                           AV257CRMov4PerDes = (decimal)(this.args[2]) ;
                           AV506VlrAux = (decimal)(this.args[3]) ;
                        }
                        cmbavCmfilarrtru.setValue( AV371CMFilArrTru );
                        // The returned fraction is turned back into a percentage before it is
                        // passed on. For example, with a value of 50.00 at 10 percent and 5.00
                        // returned in AV506VlrAux, AV633Crorc2vlrdsc is 5.00 and
                        // AV634Crorc2pre1tab is 45.00.
                        AV257CRMov4PerDes = (decimal)(AV257CRMov4PerDes*100);
                        AV633Crorc2vlrdsc = AV506VlrAux;
                        AV634Crorc2pre1tab = (decimal)(AV283CRMov4VlrAtoVda-AV633Crorc2vlrdsc);
                        if ( StringUtil.StrCmp(AV663Debug, "Y") == 0 )
                        {
                           GXutil.msg( me( ), "LINHA 8833: "+StringUtil.Str( AV19CEProPre1Tab, 12, 4)+StringUtil.Str( AV283CRMov4VlrAtoVda, 12, 4)+StringUtil.Str( AV633Crorc2vlrdsc, 12, 3) );
                        }
                     }
                     else
                     {
                        // Without a percentage, the unit value passes through unchanged and the
                        // discount amount is zero.
                        AV633Crorc2vlrdsc = 0;
                        AV634Crorc2pre1tab = AV283CRMov4VlrAtoVda;
                        if ( StringUtil.StrCmp(AV663Debug, "Y") == 0 )
                        {
                           GXutil.msg( me( ), "LINHA 8837: "+StringUtil.Str( AV19CEProPre1Tab, 12, 4)+StringUtil.Str( AV283CRMov4VlrAtoVda, 12, 4)+StringUtil.Str( AV633Crorc2vlrdsc, 12, 3) );
                        }
                     }
                     // AV726Aux3 is reset to 999999.99 before each pcr45h call, so a value
                     // returned for the previous item is not carried over.
                     AV726Aux3 = 999999.99m;
                     // pcr45h is called per item with the key, the item number cast to short,
                     // product, description, quantity and cost (each passed twice), net price,
                     // AV726Aux3, percentage and discount amount.
                     this.args = new object[] {AV17CMEmpCod, AV18CMFilCod, AV239CROrcDtaHor, (short)(AV108CRMov4Ite), AV9CEProCod, AV446CRMov4Pro_Des, AV13CRMov4Qtd, AV93CEPro1Cus, AV634Crorc2pre1tab, AV93CEPro1Cus, AV13CRMov4Qtd, AV726Aux3, AV257CRMov4PerDes, AV633Crorc2vlrdsc};
                     GeneXus.Metadata.ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45h", new Object[] {context,remoteHandle, this.context} , "execute", args);
                     if ( ( this.args != null ) && ( this.args.Length == 14 ) )
                     {
                        AV17CMEmpCod = (short)(Convert.ToInt16(this.args[0]));
                        AV18CMFilCod = (short)(Convert.ToInt16(this.args[1]));
                        AV239CROrcDtaHor = (DateTime)(this.args[2]) ;
                        AV108CRMov4Ite = (short)(Convert.ToInt16(this.args[3]));
                        AV9CEProCod = (long)(this.args[4]) ;
                        AV446CRMov4Pro_Des = (string)(this.args[5]) ;
                        AV13CRMov4Qtd = (decimal)(this.args[6]) ;
                        AV93CEPro1Cus = (decimal)(this.args[7]) ;
                        AV634Crorc2pre1tab = (decimal)(this.args[8]) ;
                        AV93CEPro1Cus = (decimal)(this.args[9]) ;
                        AV13CRMov4Qtd = (decimal)(this.args[10]) ;
                        AV726Aux3 = (decimal)(this.args[11]) ;
                        AV257CRMov4PerDes = (decimal)(this.args[12]) ;
                        AV633Crorc2vlrdsc = (decimal)(this.args[13]) ;
                     }
                     ((GUIObject)edtavCmempcod).setValue( (long)(AV17CMEmpCod) );
                     ((GUIObject)edtavCmfilcod).setValue( (long)(AV18CMFilCod) );
                     edtavCrmov4qtd.setValue( AV13CRMov4Qtd );
                     edtavCrmov4qtd.setValue( AV13CRMov4Qtd );
                  }
                  AV92NroAux = (long)(AV92NroAux+1);
               }
               // pcr45j1 runs once after all entries, on the same key.
               this.args = new object[] {AV17CMEmpCod, AV18CMFilCod, AV239CROrcDtaHor};
               GeneXus.Metadata.ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45j1", new Object[] {context,remoteHandle, this.context} , "execute", args);
               if ( ( this.args != null ) && ( this.args.Length == 3 ) )
               {
                  AV17CMEmpCod = (short)(Convert.ToInt16(this.args[0]));
                  AV18CMFilCod = (short)(Convert.ToInt16(this.args[1]));
                  AV239CROrcDtaHor = (DateTime)(this.args[2]) ;
               }
               ((GUIObject)edtavCmempcod).setValue( (long)(AV17CMEmpCod) );
               ((GUIObject)edtavCmfilcod).setValue( (long)(AV18CMFilCod) );
               // When AV810ContImpCozBal is S, pcr05k gets the movement date and sequence, the
               // key, company name, checkout code, card number, AV889CETm2IdxAux and user name,
               // and its returned values refresh the matching edit fields.
               if ( StringUtil.StrCmp(AV810ContImpCozBal, "S") == 0 )
               {
                  this.args = new object[] {AV17CMEmpCod, AV18CMFilCod, AV58CRMovDta, AV59CRMovSeq, AV239CROrcDtaHor, AV31CMEmpNomFa, AV70CXCxaCheOut, AV462CROrc1OSR, AV889CETm2IdxAux, AV228UsuNom};
                  GeneXus.Metadata.ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr05k", new Object[] {context,remoteHandle, this.context} , "execute", args);
                  if ( ( this.args != null ) && ( this.args.Length == 10 ) )
                  {
                     AV17CMEmpCod = (short)(Convert.ToInt16(this.args[0]));
                     AV18CMFilCod = (short)(Convert.ToInt16(this.args[1]));
                     AV58CRMovDta = (DateTime)(this.args[2]) ;
                     AV59CRMovSeq = (int)(this.args[3]) ;
                     AV239CROrcDtaHor = (DateTime)(this.args[4]) ;
                     AV31CMEmpNomFa = (string)(this.args[5]) ;
                     AV70CXCxaCheOut = (short)(Convert.ToInt16(this.args[6]));
                     AV462CROrc1OSR = (string)(this.args[7]) ;
                     AV889CETm2IdxAux = (string)(this.args[8]) ;
                     AV228UsuNom = (string)(this.args[9]) ;
                  }
                  ((GUIObject)edtavCmempcod).setValue( (long)(AV17CMEmpCod) );
                  ((GUIObject)edtavCmfilcod).setValue( (long)(AV18CMFilCod) );
                  edtavCmempnomfa.setValue( AV31CMEmpNomFa );
                  ((GUIObject)edtavCxcxacheout).setValue( (long)(AV70CXCxaCheOut) );
                  edtavUsunom.setValue( AV228UsuNom );
               }
               if ( StringUtil.StrCmp(AV576RecCar, "S") == 0 )
               {
                  // Resetting AV576RecCar here means pcr45l runs at most once for each time the
                  // flag is set to S.
                  AV576RecCar = "N";
               }
               // The follow-up below runs only when AV464CMFiaOSR is blank after trailing spaces
               // are trimmed.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( AV464CMFiaOSR)) )
               {
                  AV100OK = "N";
                  // Cursor 31 is opened on company, branch and AV239CROrcDtaHor. The loop stops at
                  // the first row, so it only tests whether any row exists, and status 101 means
                  // no row.
                  pr_default.execute(31, new Object[] {AV17CMEmpCod, AV18CMFilCod, AV239CROrcDtaHor});
                  while ( (pr_default.getStatus(31) != 101) )
                  {
                     A3566CROrcDtaHo = W00FZ38_A3566CROrcDtaHo[0];
                     A26CMFilCod = W00FZ38_A26CMFilCod[0];
                     A25CMEmpCod = W00FZ38_A25CMEmpCod[0];
                     A3825CROrc2ProP = W00FZ38_A3825CROrc2ProP[0];
                     AV100OK = "S";
                     /* Exiting from a For First loop. */
                     if (true) break;
                  }
                  // The cursor is closed whether or not a row was found.
                  pr_default.close(31);
                  if ( StringUtil.StrCmp(AV100OK, "S") == 0 )
                  {
                     // If any of the three user fields is set, only a user whose AV228UsuNom
                     // equals one of the non-empty fields may continue. If all three are empty,
                     // every user may continue.
                     if ( ( StringUtil.StrCmp(AV801UsuAceTTCR19E_01, "") != 0 ) || ( StringUtil.StrCmp(AV802UsuAceTTCR19E_02, "") != 0 ) || ( StringUtil.StrCmp(AV803UsuAceTTCR19E_03, "") != 0 ) )
                     {
                        AV100OK = "N";
                        if ( ( StringUtil.StrCmp(AV801UsuAceTTCR19E_01, "") != 0 ) && ( StringUtil.StrCmp(AV801UsuAceTTCR19E_01, AV228UsuNom) == 0 ) )
                        {
                           AV100OK = "S";
                        }
                        else
                        {
                           if ( ( StringUtil.StrCmp(AV802UsuAceTTCR19E_02, "") != 0 ) && ( StringUtil.StrCmp(AV802UsuAceTTCR19E_02, AV228UsuNom) == 0 ) )
                           {
                              AV100OK = "S";
                           }
                           else
                           {
                              if ( ( StringUtil.StrCmp(AV803UsuAceTTCR19E_03, "") != 0 ) && ( StringUtil.StrCmp(AV803UsuAceTTCR19E_03, AV228UsuNom) == 0 ) )
                              {
                                 AV100OK = "S";
                              }
                           }
                        }
                     }
                     if ( StringUtil.StrCmp(AV100OK, "S") == 0 )
                     {
                        // evlavo67a is called with 3 before the edit screen and with 2 after it. The
                        // two calls must stay paired.
                        this.args = new object[] {(short)(3), "", "", "", "", "", "", "", "", "", ""};
                        GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context,remoteHandle, this.context} , "execute", args);
                        // The edit loop repeats while AV80Aux stays S. ttcr19e receives AV80Aux in
                        // args[4], and the loop ends only when the value copied back from it is
                        // something other than S.
                        AV80Aux = "S";
                        edtavAux.setValue( AV80Aux );
                        while ( StringUtil.StrCmp(AV80Aux, "S") == 0 )
                        {
                           // pcr45c runs before every pass of ttcr19e, on the same key.
                           this.args = new object[] {AV17CMEmpCod, AV18CMFilCod, AV239CROrcDtaHor, ""};
                           GeneXus.Metadata.ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45c", new Object[] {context,remoteHandle, this.context} , "execute", args);
                           if ( ( this.args != null ) && ( this.args.Length == 4 ) )
                           {
                              AV17CMEmpCod = (short)(Convert.ToInt16(this.args[0]));
                              AV18CMFilCod = (short)(Convert.ToInt16(this.args[1]));
                              AV239CROrcDtaHor = (DateTime)(this.args[2]) ;
                           }
                           ((GUIObject)edtavCmempcod).setValue( (long)(AV17CMEmpCod) );
                           ((GUIObject)edtavCmfilcod).setValue( (long)(AV18CMFilCod) );
                           this.args = new object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV239CROrcDtaHor, AV80Aux, AV141CMFilCRTipCarRec, AV228UsuNom};
                           GeneXus.Metadata.ClassLoader.Execute("fldcrtrn3","GeneXus.Programs.ttcr19e", new Object[] {context,remoteHandle, this.context} , "execute", args);
                           if ( ( this.args != null ) && ( this.args.Length == 7 ) )
                           {
                              AV17CMEmpCod = (short)(Convert.ToInt16(this.args[0]));
                              AV18CMFilCod = (short)(Convert.ToInt16(this.args[1]));
                              AV31CMEmpNomFa = (string)(this.args[2]) ;
                              AV239CROrcDtaHor = (DateTime)(this.args[3]) ;
                              AV80Aux = (string)(this.args[4]) ;
                              AV141CMFilCRTipCarRec = (short)(Convert.ToInt16(this.args[5]));
                              AV228UsuNom = (string)(this.args[6]) ;
                           }
                           ((GUIObject)edtavCmempcod).setValue( (long)(AV17CMEmpCod) );
                           ((GUIObject)edtavCmfilcod).setValue( (long)(AV18CMFilCod) );
                           edtavCmempnomfa.setValue( AV31CMEmpNomFa );
                           edtavAux.setValue( AV80Aux );
                           edtavUsunom.setValue( AV228UsuNom );
                           AV805RealCar = "";
                        }
                        this.args = new object[] {(short)(2), "", "", "", "", "", "", "", "", "", ""};
                        GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context,remoteHandle, this.context} , "execute", args);
                     }
                  }
                  else
                  {
                     // Reached when cursor 31 found no row for the key. A two-line message with
                     // the card number, company, branch and formatted timestamp is shown through
                     // wcm08h1h.
                     AV482Mensagem1 = "Não Existe Lançamentos para o Cartão : "+StringUtil.Trim( AV462CROrc1OSR)+" !!! (Mensagem 2)";
                     edtavMensagem1.setValue( AV482Mensagem1 );
                     // Company and branch are formatted as up to three digits, and TToC renders
                     // AV239CROrcDtaHor with slashes and colons as separators.
                     AV768Mensagem2 = "Empresa: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV17CMEmpCod), 3, 0))+" Filial: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV18CMFilCod), 3, 0))+" TST: "+StringUtil.Trim( context.localUtil.TToC( AV239CROrcDtaHor, 10, 8, 0, 3, "/", ":", " "));
                     this.args = new object[] {AV482Mensagem1, AV768Mensagem2, "", "", "", AV912Pgmname};
                     GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context,remoteHandle, this.context} , "execute", args);
                     if ( ( this.args != null ) && ( this.args.Length == 6 ) )
                     {
                        AV482Mensagem1 = (string)(this.args[0]) ;
                        AV768Mensagem2 = (string)(this.args[1]) ;
                        AV912Pgmname = (string)(this.args[5]) ;
                     }
                     edtavMensagem1.setValue( AV482Mensagem1 );
                  }
               }
               // S572 runs after every pass that cleared the checks, whether or not the follow-up
               // above ran, and its returnInSub check is the last step of S292.
               S572 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  if (true) return;
               }
            }
         }
      }

   }
}
