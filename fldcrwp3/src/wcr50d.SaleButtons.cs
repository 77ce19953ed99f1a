/*
 * Handles the button and menu events of a sales work panel. Most events follow one pattern: they
 * store an operation code in AV486OprMenuBar, may load AV314VParametros as text, call S642, then
 * parse the texts back into decimals with NumberUtil.Val. External programs are reached through
 * ClassLoader.Execute with an Object array, and its slots are copied back only when the array
 * returns with the expected length. Each event opens with eventLevelContext. A subroutine that
 * sets returnInSub ends the event early, running cleanup when canCleanup allows. E131VFZ2 appends
 * rows from cursor 30 to the parallel VLista arrays at AV83PosVet and adds each item total into
 * the sale totals.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using System.Security;
using System.Data.SqlTypes;
using System.Web.Security;
using System.Xml.Serialization;
using System.Web.UI.HtmlControls;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
namespace GeneXus.Programs {
   public partial class wcr50d : GXWorkpanel
   {
      /// <summary>
      /// Checks access for program "WWAP023" in one of two ways, chosen by AV319CfgAutPrg; only the
      /// second way opens the wwap023 screen and applies the deletions it reports.
      /// </summary>
      protected void S702( )
      {
         /* 'USUARIO' Routine */
         AV44SgPrgNom = "WWAP023";
         // When AV319CfgAutPrg is "S", only S592 runs and the screen below is not opened; any
         // other value, blank included, takes the evlavo07a check.
         if ( StringUtil.StrCmp(AV319CfgAutPrg, "S") == 0 )
         {
            S592 ();
            if (returnInSub) return;
         }
         else
         {
            // The four slots are company code, program name, user name and access flag; evlavo07a
            // may rewrite any of them, and the returned AV37AcesOK decides whether the screen
            // opens.
            args = new Object[] {AV17CMEmpCod, AV44SgPrgNom, AV226CMUsuNom, AV37AcesOK} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV17CMEmpCod = (short)(args[0]) ;
               AV44SgPrgNom = (String)(args[1]) ;
               AV226CMUsuNom = (String)(args[2]) ;
               AV37AcesOK = (String)(args[3]) ;
            }
            // Pushes the company code, which may have changed, back to its edit field even when
            // access is refused.
            edtavCmempcod.setValue( ((long)(AV17CMEmpCod)) );
            if ( StringUtil.StrCmp(AV37AcesOK, "S") == 0 )
            {
               // evlavo67a is called with 3 before the modal call and with 2 after it; the two calls
               // are kept as a pair around the call.
               args = new Object[] {(short)3, "", "", "", "", "", "", "", "", "", ""} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               // wwap023 receives company, branch, lists and totals by reference, so any edits it
               // makes to VLista, VListaAux, the original value and the delete list land in these
               // fields, which are then redisplayed.
               new wwap023(context, remoteHandle, base.context ).execute( ref  AV17CMEmpCod, ref  AV18CMFilCod, ref  AV31CMEmpNomFa, ref  AV82VLista, ref  AV107VListaAux, ref  AV60CRMov2VlrOrg, ref  AV759DelItem, ref  AV226CMUsuNom) ;
               edtavCmempcod.setValue( ((long)(AV17CMEmpCod)) );
               edtavCmfilcod.setValue( ((long)(AV18CMFilCod)) );
               edtavCmempnomfa.setValue( AV31CMEmpNomFa );
               edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg );
               // AV759DelItem is read as a zero-terminated list of item positions: AV760Idx counts
               // from 1 up to 500 and indexes the array at AV760Idx-1. For {3, 7, 0, ...},
               // positions 3 and 7 go through S242 and S156, and the loop stops at the zero; an
               // array with 500 positive entries processes all of them.
               AV760Idx = 0 ;
               while ( AV760Idx < 500 )
               {
                  AV760Idx = (int)(AV760Idx+1);
                  if ( AV759DelItem[AV760Idx-1] > 0 )
                  {
                     // The position is narrowed to short for AV85PosEliPro before S242 and S156
                     // run.
                     AV85PosEliPro = (short)(AV759DelItem[AV760Idx-1]);
                     S242 ();
                     if (returnInSub) return;
                     S156 ();
                     if (returnInSub) return;
                  }
                  else
                  {
                     if (true) break;
                  }
               }
               // Clears the program name once the screen has closed.
               AV44SgPrgNom = "" ;
               args = new Object[] {(short)2, "", "", "", "", "", "", "", "", "", ""} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            }
         }
      }

      /// <summary>
      /// Runs the evlavo07d call only when AV44SgPrgNom is not blank after trailing spaces are
      /// trimmed; otherwise nothing changes and no field is refreshed.
      /// </summary>
      protected void S592( )
      {
         /* 'USUSISRPRG' Routine */
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV44SgPrgNom)) )
         {
            // Slots are company code, program name and AV228UsuNom; the returned user name is
            // shown in edtavUsunom.
            args = new Object[] {AV17CMEmpCod, AV44SgPrgNom, AV228UsuNom} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07d", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV17CMEmpCod = (short)(args[0]) ;
               AV44SgPrgNom = (String)(args[1]) ;
               AV228UsuNom = (String)(args[2]) ;
            }
            edtavCmempcod.setValue( ((long)(AV17CMEmpCod)) );
            edtavUsunom.setValue( AV228UsuNom );
         }
      }

      protected void E120VFZ2( )
      {
         eventLevelContext();
         // The status is copied into a short so it can travel in the argument array and come back
         // changed without overwriting AV57CRMov2Sit.
         AV368CRMov2SitAux = (short)(AV57CRMov2Sit);
         // When AV663Debug is "C", a trace message with the program name is shown.
         if ( StringUtil.StrCmp(AV663Debug, "C") == 0 )
         {
            GXutil.msg( me(), AV912Pgmname+" LINHA: 8939" );
         }
         // Slots 10, 13 and 14 are literals and are never read back, so only the other fourteen
         // positions update fields after wcr02e returns.
         args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV38CRCliCod, AV39CRCliDes, AV279CRDepNom, AV42VlrVdaAbe, AV43Conceito, AV40DtaPriAbe, AV41DtaUltCom, "N", AV431Liberada, AV368CRMov2SitAux, "", "N", AV32V1, AV226CMUsuNom} ;
         ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr02e", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 17 ) )
         {
            AV17CMEmpCod = (short)(args[0]) ;
            AV18CMFilCod = (short)(args[1]) ;
            AV31CMEmpNomFa = (String)(args[2]) ;
            AV38CRCliCod = (long)(args[3]) ;
            AV39CRCliDes = (String)(args[4]) ;
            AV279CRDepNom = (String)(args[5]) ;
            AV42VlrVdaAbe = (decimal)(args[6]) ;
            AV43Conceito = (String)(args[7]) ;
            AV40DtaPriAbe = (DateTime)(args[8]) ;
            AV41DtaUltCom = (DateTime)(args[9]) ;
            AV431Liberada = (String)(args[11]) ;
            AV368CRMov2SitAux = (short)(args[12]) ;
            AV32V1 = (short)(args[15]) ;
            AV226CMUsuNom = (String)(args[16]) ;
         }
         edtavCmempcod.setValue( ((long)(AV17CMEmpCod)) );
         edtavCmfilcod.setValue( ((long)(AV18CMFilCod)) );
         edtavCmempnomfa.setValue( AV31CMEmpNomFa );
         edtavCrclicod.setValue( AV38CRCliCod );
         edtavCrclides.setValue( AV39CRCliDes );
         edtavVlrvdaabe.setValue( AV42VlrVdaAbe );
         edtavDtapriabe.setValue( AV40DtaPriAbe );
         edtavDtaultcom.setValue( AV41DtaUltCom );
         // S172 runs after the header fields are refreshed; if it sets returnInSub, the event
         // returns without building the combined description or resetting the event context.
         S172 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // Builds "code:description" with the code formatted to 14 digits and no decimals, then
         // trimmed; code 1234 and description "CLIENTE" give "1234:CLIENTE".
         AV246CRCliDesAux = StringUtil.Trim( StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0)) + ":" + AV39CRCliDes;
         edtavCrclidesaux.setValue( AV246CRCliDesAux );
         eventLevelResetContext();
      }

      protected void E121VFZ2( )
      {
         eventLevelContext();
         // Menu events like this one only store an operation number for S642 to act on, and they
         // share the same early return when S642 sets returnInSub.
         AV486OprMenuBar = 17;
         S642 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E122VFZ2( )
      {
         eventLevelContext();
         // The current value goes to S642 as text, 12 positions wide with 2 decimals, in parameter
         // slot 0.
         AV314VParametros[0] = StringUtil.Str( AV417CMFIAAleVlrVda, 12, 2);
         refreshArray("Vparametros");
         AV486OprMenuBar = 26;
         S642 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // The returned text is parsed with "." as the decimal separator and accepted only when it
         // is positive and differs from the current value. For example, "150.00" against 120
         // replaces it with 150, while "0" or a negative result keeps the old value.
         if ( ( NumberUtil.Val( AV314VParametros[0], ".") > Convert.ToDecimal( 0 )) && ( NumberUtil.Val( AV314VParametros[0], ".") != AV417CMFIAAleVlrVda ) )
         {
            AV417CMFIAAleVlrVda = NumberUtil.Val( AV314VParametros[0], ".");
         }
         eventLevelResetContext();
      }

      protected void E123VFZ2( )
      {
         eventLevelContext();
         // wcm0b is called with "N" and fills a user name and a message; only a user named
         // "SUPERVISOR" goes on to the quantity prompt, and everyone else sees the returned
         // message.
         args = new Object[] {"N", AV375UsrNomAux, Gx_msg} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV375UsrNomAux = (String)(args[1]) ;
            Gx_msg = (String)(args[2]) ;
         }
         if ( StringUtil.StrCmp(AV375UsrNomAux, "SUPERVISOR") != 0 )
         {
            GXutil.msg( me(), Gx_msg );
         }
         else
         {
            // Shows a fixed notice with code 98 before asking for the quantity; the message
            // program may hand back an updated AV912Pgmname.
            args = new Object[] {(short)98, "PARA ESSA OPÇÃO FUNCIONAR É NECESSÁRIO", "APÓS INFORMAR A QUANTIDADE DE PRODUTOS", "FAZER A VENDA A PARTIR DE UM ORÇAMENTO", "DE PREFERÊNCIA QUE O ORÇAMENTO", "TENHA APENAS UM ITEM", "", AV912Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV912Pgmname = (String)(args[7]) ;
            }
            // wce08b returns the quantity in its single slot; if the array comes back with another
            // length, the previous AV675QtdProAut stays.
            args = new Object[] {AV675QtdProAut} ;
            ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce08b", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV675QtdProAut = (short)(args[0]) ;
            }
            // Only quantities above 490 trigger the warning; 490 itself passes without a message.
            if ( AV675QtdProAut > 490 )
            {
               args = new Object[] {(short)99, "MÁXIMO PERMITIDO = 490 !!!", "", "", "", "", "", AV912Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV912Pgmname = (String)(args[7]) ;
               }
            }
         }
         eventLevelResetContext();
      }

      protected void E124VFZ2( )
      {
         eventLevelContext();
         AV486OprMenuBar = 3;
         S642 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E125VFZ2( )
      {
         eventLevelContext();
         AV486OprMenuBar = 4;
         S642 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E126VFZ2( )
      {
         eventLevelContext();
         AV486OprMenuBar = 13;
         S642 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E127VFZ2( )
      {
         eventLevelContext();
         AV486OprMenuBar = 18;
         S642 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Opens the notes screen, wrapped in the same evlavo67a 3/2 pair as the other modal call;
      /// unlike the other events it does not reset the event context.
      /// </summary>
      protected void E128VFZ2( )
      {
         eventLevelContext();
         args = new Object[] {(short)3, "", "", "", "", "", "", "", "", "", ""} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         new wwap022(context, remoteHandle, base.context ).execute( ref  AV48CRMov2Obs1, ref  AV49CRMov2Obs2, ref  AV205CRMov2Obs5, ref  AV204CRMov2Obs6) ;
         args = new Object[] {(short)2, "", "", "", "", "", "", "", "", "", ""} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
      }

      protected void E129VFZ2( )
      {
         eventLevelContext();
         // S422 does the work; when it sets returnInSub, cleanup runs if canCleanup allows.
         S422 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      protected void E130VFZ2( )
      {
         eventLevelContext();
         AV486OprMenuBar = 27;
         S642 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E131VFZ2( )
      {
         eventLevelContext();
         AV486OprMenuBar = 30;
         AV617Refazer_TotPro = "S" ;
         S642 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // After S642, slot 0 holds a code and slot 1 says how to use it. A nonzero slot 0 with
         // "S" in slot 1 loads every row for that code from cursor 30. A nonzero slot 0 without
         // "S" is copied as trimmed text into the product search field. When slot 0 parses to
         // zero, nothing is loaded.
         if ( NumberUtil.Val( AV314VParametros[0], ".") != Convert.ToDecimal( 0 ) )
         {
            if ( StringUtil.StrCmp(StringUtil.Trim( AV314VParametros[1]), "S") == 0 )
            {
               AV585CEKT1CodOrg = (long)(NumberUtil.Val( AV314VParametros[0], "."));
               /* Using cursor W00FZ37 */
               pr_default.execute(30, new Object[] {AV17CMEmpCod, AV585CEKT1CodOrg});
               while ( (pr_default.getStatus(30) != 101) )
               {
                  A864CEKT1CodOr = W00FZ37_A864CEKT1CodOr[0];
                  A25CMEmpCod = W00FZ37_A25CMEmpCod[0];
                  A856CEKT2Qtd = W00FZ37_A856CEKT2Qtd[0];
                  A865CEKT2CodPr = W00FZ37_A865CEKT2CodPr[0];
                  A859CEKT2Des = W00FZ37_A859CEKT2Des[0];
                  n859CEKT2Des = W00FZ37_n859CEKT2Des[0];
                  A858CEKT2PreVd = W00FZ37_A858CEKT2PreVd[0];
                  n858CEKT2PreVd = W00FZ37_n858CEKT2PreVd[0];
                  A857CEKT2PreCu = W00FZ37_A857CEKT2PreCu[0];
                  n857CEKT2PreCu = W00FZ37_n857CEKT2PreCu[0];
                  A859CEKT2Des = W00FZ37_A859CEKT2Des[0];
                  n859CEKT2Des = W00FZ37_n859CEKT2Des[0];
                  A857CEKT2PreCu = W00FZ37_A857CEKT2PreCu[0];
                  n857CEKT2PreCu = W00FZ37_n857CEKT2PreCu[0];
                  A858CEKT2PreVd = W00FZ37_A858CEKT2PreVd[0];
                  n858CEKT2PreVd = W00FZ37_n858CEKT2PreVd[0];
                  // Each row becomes a new sale item. Description, quantity, table price and cost
                  // come from the row, while commission, discount and AV24CRPtm4Pro are reset to
                  // zero or "N".
                  AV10CEProDes = A859CEKT2Des;
                  edtavCeprodes.setValue( AV10CEProDes );
                  AV13CRMov4Qtd = A856CEKT2Qtd;
                  edtavCrmov4qtd.setValue( AV13CRMov4Qtd );
                  AV19CEProPre1Tab = A858CEKT2PreVd;
                  edtavCepropre1tab.setValue( AV19CEProPre1Tab );
                  AV587CRMov4PreTabAtoVda = A858CEKT2PreVd;
                  AV93CEPro1Cus = A857CEKT2PreCu;
                  AV313CRMov4VlrCom = 0;
                  AV24CRPtm4Pro = "N" ;
                  AV33CEProPrcCo = 0;
                  edtavCeproprcco.setValue( AV33CEProPrcCo );
                  AV283CRMov4VlrAtoVda = A858CEKT2PreVd;
                  AV274CEProPre1TabDes = 0;
                  edtavCepropre1tabdes.setValue( AV274CEProPre1TabDes );
                  // AV685Recalcular_Impostos and AV871Start are set before S146 runs for this row,
                  // and S146 can end the event through returnInSub.
                  AV685Recalcular_Impostos = "S" ;
                  AV871Start = "N" ;
                  S146 ();
                  if ( returnInSub )
                  {
                     pr_default.close(30);
                     if ( canCleanup() )
                     {
                        returnInSub = true;
                        cleanup();
                     }
                     return;
                  }
                  // Stores the current AV12Cha100 in VLista at AV83PosVet-1 before AV12Cha100 is
                  // rebuilt below for VListaAux, so AV83PosVet acts as the 1-based position of the
                  // item being added.
                  AV82VLista[AV83PosVet-1] = AV12Cha100;
                  refreshArray("Vlista");
                  // The item string chains fixed-width fields: code 18, table price 12, cost 12,
                  // quantity 9, one flag character, commission 6, sale value 12, table discount
                  // 12, then "000000". That puts 88 characters before AV511CRMov4Ent and
                  // AV525CEProLibCon. AV571CMEmpDec sets the decimals of table price and discount
                  // to 3 or 4, and any other value uses 2; a price of 10.5 becomes "10.500",
                  // right-aligned in 12 positions, with 3 decimals.
                  if ( AV571CMEmpDec == 3 )
                  {
                     AV12Cha100 = StringUtil.Str( (decimal)(A865CEKT2CodPr), 18, 0) + StringUtil.Str( AV19CEProPre1Tab, 12, 3) + StringUtil.Str( AV93CEPro1Cus, 12, 2) + StringUtil.Str( AV13CRMov4Qtd, 9, 3) + AV24CRPtm4Pro + StringUtil.Str( AV33CEProPrcCo, 6, 2) + StringUtil.Str( AV283CRMov4VlrAtoVda, 12, 2) + StringUtil.Str( AV274CEProPre1TabDes, 12, 3) + "000000" + AV511CRMov4Ent + AV525CEProLibCon;
                  }
                  else if ( AV571CMEmpDec == 4 )
                  {
                     AV12Cha100 = StringUtil.Str( (decimal)(A865CEKT2CodPr), 18, 0) + StringUtil.Str( AV19CEProPre1Tab, 12, 4) + StringUtil.Str( AV93CEPro1Cus, 12, 2) + StringUtil.Str( AV13CRMov4Qtd, 9, 3) + AV24CRPtm4Pro + StringUtil.Str( AV33CEProPrcCo, 6, 2) + StringUtil.Str( AV283CRMov4VlrAtoVda, 12, 2) + StringUtil.Str( AV274CEProPre1TabDes, 12, 4) + "000000" + AV511CRMov4Ent + AV525CEProLibCon;
                  }
                  else
                  {
                     AV12Cha100 = StringUtil.Str( (decimal)(A865CEKT2CodPr), 18, 0) + StringUtil.Str( AV19CEProPre1Tab, 12, 2) + StringUtil.Str( AV93CEPro1Cus, 12, 2) + StringUtil.Str( AV13CRMov4Qtd, 9, 3) + AV24CRPtm4Pro + StringUtil.Str( AV33CEProPrcCo, 6, 2) + StringUtil.Str( AV283CRMov4VlrAtoVda, 12, 2) + StringUtil.Str( AV274CEProPre1TabDes, 12, 2) + "000000" + AV511CRMov4Ent + AV525CEProLibCon;
                  }
                  AV107VListaAux[AV83PosVet-1] = AV12Cha100;
                  refreshArray("Vlistaaux");
                  // The auxiliary lists are written at the same index, so every entry for one item
                  // shares a position; slot 0 of that product matrix row is cleared.
                  AV544VListaAux2[AV83PosVet-1] = AV547Cha100_2;
                  refreshArray("Vlistaaux2");
                  AV684M_Produto[AV83PosVet-1][0] = "";
                  refreshArray("M_produto");
                  if ( StringUtil.StrCmp(AV663Debug, "L") == 0 )
                  {
                     GXutil.msg( me(), "LINHA 8414: "+StringUtil.Str( (decimal)(AV83PosVet), 4, 0));
                  }
                  // Advances to the next free position. When the new position equals
                  // AV349CMFilQtdIteMsg and that limit is nonzero, the continuous-form warning
                  // appears, at that exact count only.
                  AV83PosVet = (short)(AV83PosVet+1);
                  if ( ( AV349CMFilQtdIteMsg == AV83PosVet ) && ( AV349CMFilQtdIteMsg != 0 ) )
                  {
                     GXutil.msg( me(), "* A T E N Ç Ã O * Quantidade Máxima de Itens Atingida se For Imprimir Nota em Formulário Contínuo !!! (TCM12C2 - PARÂMETRO: 11)");
                  }
                  // AV26TotPro is added to both the product total and the original value, so each
                  // loaded row raises both totals by its item total.
                  AV27CRMov2VlrProd = (decimal)(AV27CRMov2VlrProd+AV26TotPro);
                  edtavCrmov2vlrprod.setValue( AV27CRMov2VlrProd );
                  AV60CRMov2VlrOrg = (decimal)(AV60CRMov2VlrOrg+AV26TotPro);
                  edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg );
                  S156 ();
                  if ( returnInSub )
                  {
                     pr_default.close(30);
                     if ( canCleanup() )
                     {
                        returnInSub = true;
                        cleanup();
                     }
                     return;
                  }
                  // S156 runs for each row before the cursor advances, and the cursor is closed
                  // after the last row.
                  pr_default.readNext(30);
               }
               pr_default.close(30);
               // Focus returns to the product search field after the load.
               setFocus(edtavProcha);
            }
            else
            {
               AV15ProCha = StringUtil.Trim( AV314VParametros[0]);
               edtavProcha.setValue( AV15ProCha );
               setFocus(edtavProcha);
            }
         }
         eventLevelResetContext();
      }

      protected void E132VFZ2( )
      {
         eventLevelContext();
         AV486OprMenuBar = 31;
         S642 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E133VFZ2( )
      {
         eventLevelContext();
         // A manual commission is accepted only when AV625Lancar_Comissao_Manual is "S" and no
         // product value is on the sale yet; once AV27CRMov2VlrProd is above zero, a warning is
         // shown instead.
         if ( StringUtil.StrCmp(AV625Lancar_Comissao_Manual, "S") == 0 )
         {
            if ( AV27CRMov2VlrProd > Convert.ToDecimal( 0 ) )
            {
               args = new Object[] {(short)99, "", "JÁ COMEÇADO A LANÇAR OS PRODUTOS", "NÃO É POSSÍVEL INFORMAR", "% COMISSÃO", "", "", AV912Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV912Pgmname = (String)(args[7]) ;
               }
            }
            else
            {
               AV486OprMenuBar = 37;
               S642 ();
               if ( returnInSub )
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
               // The percentage returned by S642 is parsed from slot 0 with "." as the decimal
               // separator.
               AV624Percentual_Comissao_Fixa = NumberUtil.Val( AV314VParametros[0], ".");
            }
         }
         else
         {
            // Any flag value other than "S" shows the not-enabled warning and leaves the
            // percentage unchanged.
            args = new Object[] {(short)99, "", "NÃO HABILITADO PARA ALTERAR", "COMISSÃO NA HORA DA VENDA", "(Parâmetro 36)", "", "", AV912Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV912Pgmname = (String)(args[7]) ;
            }
         }
         eventLevelResetContext();
      }

      protected void E134VFZ2( )
      {
         eventLevelContext();
         // Only sets AV645AbriTelProAux to "S"; no screen is opened in this event.
         AV645AbriTelProAux = "S" ;
         eventLevelResetContext();
      }

      protected void E135VFZ2( )
      {
         eventLevelContext();
         // Fills the product search field with the literal "ENTREGA" and focuses it; E136VFZ2 does
         // the same with "ENTREGAFUTURA".
         AV15ProCha = "ENTREGA" ;
         edtavProcha.setValue( AV15ProCha );
         setFocus(edtavProcha);
         eventLevelResetContext();
      }

      protected void E136VFZ2( )
      {
         eventLevelContext();
         AV15ProCha = "ENTREGAFUTURA" ;
         edtavProcha.setValue( AV15ProCha );
         setFocus(edtavProcha);
         eventLevelResetContext();
      }

      protected void E137VFZ2( )
      {
         eventLevelContext();
         AV486OprMenuBar = 22;
         S642 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E138VFZ2( )
      {
         eventLevelContext();
         AV486OprMenuBar = 23;
         S642 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E139VFZ2( )
      {
         eventLevelContext();
         // These charge values can be edited only after a product value exists; a zero or negative
         // product total shows a warning and skips S642.
         if ( AV27CRMov2VlrProd <= Convert.ToDecimal( 0 ) )
         {
            args = new Object[] {(short)99, "", "Não Informado Nenhum Produto !!!", "", "", "", "", AV912Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV912Pgmname = (String)(args[7]) ;
            }
         }
         else
         {
            AV486OprMenuBar = 24;
            // Five values go to S642 as text, 12 positions wide with 2 decimals, in slots 0 to 4,
            // in the order AV502, AV503, AV504, AV604, AV669.
            AV314VParametros[0] = StringUtil.Str( AV502CRMov2NFiFrt, 12, 2);
            refreshArray("Vparametros");
            AV314VParametros[1] = StringUtil.Str( AV503CRMov2NFiDsp, 12, 2);
            refreshArray("Vparametros");
            AV314VParametros[2] = StringUtil.Str( AV504CRMov2VlrIpi, 12, 2);
            refreshArray("Vparametros");
            AV314VParametros[3] = StringUtil.Str( AV604CRMov2NFiSeg, 12, 2);
            refreshArray("Vparametros");
            AV314VParametros[4] = StringUtil.Str( AV669CRMov2DspExt, 12, 2);
            refreshArray("Vparametros");
            S642 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            // All five slots are parsed back without a check after S642, so whatever text S642
            // leaves in a slot replaces that value; E122VFZ2 instead accepts its result only when
            // it is positive and differs from the current value.
            AV502CRMov2NFiFrt = NumberUtil.Val( AV314VParametros[0], ".");
            AV503CRMov2NFiDsp = NumberUtil.Val( AV314VParametros[1], ".");
            AV504CRMov2VlrIpi = NumberUtil.Val( AV314VParametros[2], ".");
            AV604CRMov2NFiSeg = NumberUtil.Val( AV314VParametros[3], ".");
            AV669CRMov2DspExt = NumberUtil.Val( AV314VParametros[4], ".");
         }
         eventLevelResetContext();
      }
   }

}
