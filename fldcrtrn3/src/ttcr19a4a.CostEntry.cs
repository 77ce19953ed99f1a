/*
 * Event handlers for a grid-based transaction form that fill in and check the current quote line.
 * Each handler builds a positional args array, runs an external program through
 * ClassLoader.Execute, and copies chosen slots back into fields only when the array returns with
 * its original length. Values shown on the current grid row go through the row setters only while
 * the subfile is not loading, and a shared subSf1_mustRepaint flag batches them into one repaint.
 * E287J2 resolves the product, its table price and client history; E277J2 re-reads the table price
 * and checks a lowered price against the user's function code; E297J2 and E307J2 zero the cost
 * fields when the purchase cost is negative.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Windows;
using com.genexus.ui;
using GeneXus.XML;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class ttcr19a4a : GXTransaction
   {
      protected short AV16V1 ;
      protected short AV9Ec ;
      protected short AV10FilCod ;
      protected short AV46CMFilProModTel ;
      protected short AV31CMFilCli ;
      protected long A3785CROrc1CliC ;
      protected long A3828CROrc2ProC ;
      protected long AV12CEProCodBar ;
      protected decimal A3814CROrc2Pre1 ;
      protected decimal A3822CROrc2VlrC ;
      protected decimal A3816CROrc2CusO ;
      protected decimal A3817CROrc2PrcM ;
      protected decimal A3861CROrc2PrcC ;
      /// <summary>
      /// Receives the table price that pce16g returns in E287J2, copied from AV80CROrc2Pre1TabAux2
      /// after the call.
      /// </summary>
      protected decimal AV23CROrc2Pre1Tab ;
      protected decimal AV28CRMOV4VLRATOVDA ;
      /// <summary>
      /// Table price used by the check in E277J2; it is both sent in and read back from slot 5 of
      /// pce16g, so the compared value is whatever pce16g returns.
      /// </summary>
      protected decimal AV45CROrc2Pre1TabAux ;
      protected decimal AV75CEProPrcCom ;
      /// <summary>
      /// Starts as the entered price A3814CROrc2Pre1 in E287J2, is sent as slot 5 of pce16g and is
      /// overwritten by the returned slot before being copied into AV23CROrc2Pre1Tab.
      /// </summary>
      protected decimal AV80CROrc2Pre1TabAux2 ;
      protected decimal AV27CMFilPrcAcrVdaPrz ;
      protected decimal A684CMFilPrcAc ;
      protected decimal AV30CRMov4Qtd ;
      protected string A3809CROrc2ProD ;
      protected string A3823CROrc2Ref ;
      protected string AV8CMEmpNomFa ;
      protected string AV7UsuNom ;
      protected string AV94Pgmname ;
      /// <summary>
      /// Only "G" and "S" enable the price check in E277J2; "S" accepts only function code "S",
      /// while "G" accepts "S" or "G".
      /// </summary>
      protected string AV43SenMudPre ;
      /// <summary>
      /// The check in E277J2 runs only while this is "N"; once set to "S" every later call of
      /// E277J2 skips the whole block.
      /// </summary>
      protected string AV42Liberado ;
      /// <summary>
      /// Function code filled by wcm0a in E277J2 and compared against "S" and "G" to decide the
      /// release.
      /// </summary>
      protected string AV41CMUsuFun ;
      protected string AV17CROrc2ProDes ;
      protected string AV26PreVisPrz ;
      protected string AV32CRDepNom ;
      protected DateTime AV19CROrcDtaHor ;
      protected DateTime AV29CRMOVDTA ;
      /// <summary>
      /// Set by each row setter and cleared right after the repaint, so several setters in a row
      /// cost a single repaint.
      /// </summary>
      protected bool subSf1_mustRepaint ;
      /// <summary>
      /// Only element 6 is read here, so the array must hold at least seven entries; any value
      /// other than "N" enables the pcr65a lookup in E287J2.
      /// </summary>
      protected string[] AV22CMPrgCmp ;
      protected string Gx_msg ;
      /// <summary>
      /// Checked after S122 in E367J2 to decide whether the event stops early.
      /// </summary>
      protected bool returnInSub;
      protected string A7323CROrc2DesC ;
      protected IGxContext context ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectLong edtCROrc1CliC ;
      protected GXSubfileTRN subSf1 ;
      protected GUIObjectDatetime edtavCrmovdta ;
      protected GUIObjectDecimal2 edtavCrmov4vlratovda ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectShort edtavV1 ;
      protected GUIObjectString edtavPgmname ;
      protected subttcr19a4a__sf1 subttcr19a4a__sf1 ;
      /// <summary>
      /// One buffer reused for every external call; each call replaces it, so returned slots must
      /// be copied out before the next call is built.
      /// </summary>
      protected Object[] args ;
      /// <summary>
      /// Re-reads the product's table price and, if the entered price is below it, asks wcm0a for
      /// the user's function code and either releases the line or shows a refusal and returns focus
      /// to the grid.
      /// </summary>
      protected void E277J2( )
      {
         eventLevelContext();
         if ( ( StringUtil.StrCmp(AV43SenMudPre, "G") == 0 || StringUtil.StrCmp(AV43SenMudPre, "S") == 0 ) && StringUtil.StrCmp(AV42Liberado, "N") == 0 )
         {
            // pce16g takes 17 slots; only slots 0, 1, 2, 5, 13, 15 and 16 are read back, so the
            // literal values in the other slots are never returned to this form.
            args = new Object[] {AV9Ec, AV10FilCod, A3828CROrc2ProC, "", "", AV45CROrc2Pre1TabAux, new decimal(0), new decimal(0), "E", "", "", new decimal(0), "", A3817CROrc2PrcM, "", A7323CROrc2DesC, AV75CEProPrcCom} ;
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16g", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // If the call returns null or an array of another length, every field keeps its value
            // from before the call.
            if ( args != null && args.Length == 17 )
            {
               AV9Ec = (short)args[0] ;
               AV10FilCod = (short)args[1] ;
               A3828CROrc2ProC = (long)args[2] ;
               AV45CROrc2Pre1TabAux = (decimal)args[5] ;
               A3817CROrc2PrcM = (decimal)args[13] ;
               A7323CROrc2DesC = (string)args[15] ;
               AV75CEProPrcCom = (decimal)args[16] ;
            }
            edtavEc.setValue( AV9Ec);
            edtavFilcod.setValue( AV10FilCod);
            // Row setters are skipped while the subfile is loading; in that case only the fields
            // change and nothing is repainted.
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcr19a4a__sf1)subSf1.getCurrentElement()).setCROrc2ProC( A3828CROrc2ProC);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcr19a4a__sf1)subSf1.getCurrentElement()).setCROrc2DesC( A7323CROrc2DesC);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if (subSf1_mustRepaint)
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
            // For example, an entered price of 9.50 against a table price of 10.00 triggers the
            // check; 10.00 or more leaves the line as entered and AV42Liberado unchanged.
            if ( A3814CROrc2Pre1 < AV45CROrc2Pre1TabAux )
            {
               args = new Object[] {AV9Ec, "", AV41CMUsuFun} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( args != null && args.Length == 3 )
               {
                  AV9Ec = (short)args[0] ;
                  AV41CMUsuFun = (string)args[2] ;
               }
               edtavEc.setValue( AV9Ec);
               // Mode "S" releases only for function code "S"; any other code, including "G", gets
               // the refusal message.
               if ( StringUtil.StrCmp(AV43SenMudPre, "S") == 0 )
               {
                  if ( StringUtil.StrCmp(AV41CMUsuFun, "S") == 0 )
                  {
                     AV42Liberado = "S" ;
                  }
                  else
                  {
                     // The message shows both prices trimmed from a width-12, four-decimal format,
                     // so 9.5 appears as 9.5000.
                     Gx_msg = "Preço Informado : " + StringUtil.Trim( StringUtil.Str( A3814CROrc2Pre1, 12, 4)) + "  Preço Tabela : " + StringUtil.Trim( StringUtil.Str( AV45CROrc2Pre1TabAux, 12, 4)) ;
                     args = new Object[] {(short)99, "", "Apenas SUPERVISOR Pode Diminuir Valor ", Gx_msg, "O PREÇO NÃO FOI ALTERADO !!!", "", "", AV94Pgmname} ;
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( args != null && args.Length == 8 )
                     {
                        Gx_msg = (string)args[3] ;
                        AV94Pgmname = (string)args[7] ;
                     }
                     edtavPgmname.setValue( AV94Pgmname);
                     // AV42Liberado stays "N" on this path, so the same check runs again the next
                     // time E277J2 fires.
                     setFocus( subSf1.getColumn(0));
                  }
               }
               else
               {
                  // Mode "G" is the only other mode that reaches here and accepts both "S" and
                  // "G".
                  if ( StringUtil.StrCmp(AV41CMUsuFun, "S") == 0 || StringUtil.StrCmp(AV41CMUsuFun, "G") == 0 )
                  {
                     AV42Liberado = "S" ;
                  }
                  else
                  {
                     Gx_msg = "Preço Informado : " + StringUtil.Trim( StringUtil.Str( A3814CROrc2Pre1, 12, 4)) + "  Preço Tabela : " + StringUtil.Trim( StringUtil.Str( AV45CROrc2Pre1TabAux, 12, 4)) ;
                     args = new Object[] {(short)99, "", "Apenas SUPERVISOR/GERENTE Pode Diminuir Valor", Gx_msg, "O PREÇO NÃO FOI ALTERADO !!!", "", "", AV94Pgmname} ;
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( args != null && args.Length == 8 )
                     {
                        Gx_msg = (string)args[3] ;
                        AV94Pgmname = (string)args[7] ;
                     }
                     edtavPgmname.setValue( AV94Pgmname);
                     setFocus( subSf1.getColumn(0));
                  }
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs S122 and, if that routine sets returnInSub, cleans up when canCleanup allows and
      /// returns before eventLevelResetContext is reached.
      /// </summary>
      protected void E367J2( )
      {
         eventLevelContext();
         /* Enter Routine */
         S122 ();
         if (returnInSub)
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Resolves the product when none is set yet, loads its description, reference, cost and
      /// table price into the current row, and, when enabled, reads the client's last movement for
      /// that product.
      /// </summary>
      protected void E287J2( )
      {
         eventLevelContext();
         // The entered price is copied so pce16g can receive it in slot 5 and return the table
         // price in the same slot without overwriting A3814CROrc2Pre1.
         AV80CROrc2Pre1TabAux2 = A3814CROrc2Pre1 ;
         // A zero or negative product code means no product is set yet, so pce03c is asked to
         // supply one first.
         if ( A3828CROrc2ProC <= 0 )
         {
            // The date is reset to DateTime.MinValue before each pce03c call instead of carrying a
            // value from an earlier call.
            AV19CROrcDtaHor = DateTime.MinValue ;
            // Slots 6, 7 and 8 hold fixed inputs and are not read back after the call.
            args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, A3828CROrc2ProC, AV17CROrc2ProDes, AV12CEProCodBar, "N", (short)0, new decimal(0), AV46CMFilProModTel, AV19CROrcDtaHor, AV16V1, AV7UsuNom} ;
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce03c", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 13 )
            {
               AV9Ec = (short)args[0] ;
               AV10FilCod = (short)args[1] ;
               AV8CMEmpNomFa = (string)args[2] ;
               A3828CROrc2ProC = (long)args[3] ;
               AV17CROrc2ProDes = (string)args[4] ;
               AV12CEProCodBar = (long)args[5] ;
               AV46CMFilProModTel = (short)args[9] ;
               AV19CROrcDtaHor = (DateTime)args[10] ;
               AV16V1 = (short)args[11] ;
               AV7UsuNom = (string)args[12] ;
            }
            edtavEc.setValue( AV9Ec);
            edtavFilcod.setValue( AV10FilCod);
            edtavCmempnomfa.setValue( AV8CMEmpNomFa);
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcr19a4a__sf1)subSf1.getCurrentElement()).setCROrc2ProC( A3828CROrc2ProC);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            edtavV1.setValue( AV16V1);
            edtavUsunom.setValue( AV7UsuNom);
            if (subSf1_mustRepaint)
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
         }
         // Runs for any nonzero code, either set beforehand or returned by pce03c, including a
         // negative one; a code still 0 ends the event with no price lookup.
         if ( A3828CROrc2ProC != 0 )
         {
            // Slot 11 of pce16g is seeded from A684CMFilPrcAc and read back into
            // AV27CMFilPrcAcrVdaPrz, so the returned value may differ from A684CMFilPrcAc.
            AV27CMFilPrcAcrVdaPrz = A684CMFilPrcAc ;
            // Unlike E277J2, this call passes the description, reference, cost, flag "N" and
            // AV26PreVisPrz, and reads slots 3, 4, 6, 10 and 11 back as well.
            args = new Object[] {AV9Ec, AV10FilCod, A3828CROrc2ProC, A3809CROrc2ProD, A3823CROrc2Ref, AV80CROrc2Pre1TabAux2, A3816CROrc2CusO, new decimal(0), "E", "N", AV26PreVisPrz, AV27CMFilPrcAcrVdaPrz, "", A3817CROrc2PrcM, "", A7323CROrc2DesC, AV75CEProPrcCom} ;
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16g", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 17 )
            {
               AV9Ec = (short)args[0] ;
               AV10FilCod = (short)args[1] ;
               A3828CROrc2ProC = (long)args[2] ;
               A3809CROrc2ProD = (string)args[3] ;
               A3823CROrc2Ref = (string)args[4] ;
               AV80CROrc2Pre1TabAux2 = (decimal)args[5] ;
               A3816CROrc2CusO = (decimal)args[6] ;
               AV26PreVisPrz = (string)args[10] ;
               AV27CMFilPrcAcrVdaPrz = (decimal)args[11] ;
               A3817CROrc2PrcM = (decimal)args[13] ;
               A7323CROrc2DesC = (string)args[15] ;
               AV75CEProPrcCom = (decimal)args[16] ;
            }
            edtavEc.setValue( AV9Ec);
            edtavFilcod.setValue( AV10FilCod);
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcr19a4a__sf1)subSf1.getCurrentElement()).setCROrc2ProC( A3828CROrc2ProC);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcr19a4a__sf1)subSf1.getCurrentElement()).setCROrc2ProD( A3809CROrc2ProD);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcr19a4a__sf1)subSf1.getCurrentElement()).setCROrc2Ref( A3823CROrc2Ref);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcr19a4a__sf1)subSf1.getCurrentElement()).setCROrc2DesC( A7323CROrc2DesC);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if (subSf1_mustRepaint)
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
            // If the length check failed, this stores the entered price copied earlier rather than
            // a table price.
            AV23CROrc2Pre1Tab = AV80CROrc2Pre1TabAux2 ;
            // The history lookup needs both the enabling flag and a nonzero client code; a client
            // code of 0 skips it.
            if ( StringUtil.StrCmp(AV22CMPrgCmp[6], "N") != 0 && A3785CROrc1CliC != 0 )
            {
               // Name and branch are cleared before the call so values from an earlier product are
               // not sent to pcr65a.
               AV32CRDepNom = "";
               AV31CMFilCli = 0;
               args = new Object[] {AV9Ec, AV10FilCod, A3785CROrc1CliC, AV32CRDepNom, AV31CMFilCli, A3828CROrc2ProC, AV29CRMOVDTA, AV28CRMOV4VLRATOVDA, AV30CRMov4Qtd} ;
               ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr65a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( args != null && args.Length == 9 )
               {
                  AV9Ec = (short)args[0] ;
                  AV10FilCod = (short)args[1] ;
                  A3785CROrc1CliC = (long)args[2] ;
                  AV32CRDepNom = (string)args[3] ;
                  AV31CMFilCli = (short)args[4] ;
                  A3828CROrc2ProC = (long)args[5] ;
                  AV29CRMOVDTA = (DateTime)args[6] ;
                  AV28CRMOV4VLRATOVDA = (decimal)args[7] ;
                  AV30CRMov4Qtd = (decimal)args[8] ;
               }
               edtavEc.setValue( AV9Ec);
               edtavFilcod.setValue( AV10FilCod);
               // The client code is written back to its edit field because pcr65a can return a
               // different value in slot 2.
               edtCROrc1CliC.setValue( A3785CROrc1CliC);
               if ( ! subSf1.isLoading( ) )
               {
                  ((subttcr19a4a__sf1)subSf1.getCurrentElement()).setCROrc2ProC( A3828CROrc2ProC);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               edtavCrmovdta.setValue( AV29CRMOVDTA);
               edtavCrmov4vlratovda.setValue( AV28CRMOV4VLRATOVDA);
               if (subSf1_mustRepaint)
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
            }
         }
         eventLevelResetContext();
      }

      protected void E297J2( )
      {
         eventLevelContext();
         // A negative purchase cost clears both cost fields: evlavo08d3 is called with 0 and its
         // second slot is written back into PrcC and then VlrC. A zero or positive cost leaves
         // both untouched.
         if ( AV75CEProPrcCom < System.Convert.ToDecimal(0) )
         {
            args = new Object[] {new decimal(0), A3861CROrc2PrcC} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d3", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 2 )
            {
               A3861CROrc2PrcC = (decimal)args[1] ;
            }
            // The PrcC change is repainted before the second evlavo08d3 call, so the row is
            // refreshed once per cost field.
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcr19a4a__sf1)subSf1.getCurrentElement()).setCROrc2PrcC( A3861CROrc2PrcC);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if (subSf1_mustRepaint)
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
            args = new Object[] {new decimal(0), A3822CROrc2VlrC} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d3", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 2 )
            {
               A3822CROrc2VlrC = (decimal)args[1] ;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcr19a4a__sf1)subSf1.getCurrentElement()).setCROrc2VlrC( A3822CROrc2VlrC);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if (subSf1_mustRepaint)
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Repeats E297J2 step for step: with a negative purchase cost, PrcC and then VlrC are each
      /// passed through evlavo08d3 with 0 in slot 0 and written back to the row from slot 1.
      /// </summary>
      protected void E307J2( )
      {
         eventLevelContext();
         if ( AV75CEProPrcCom < System.Convert.ToDecimal(0) )
         {
            // A3861CROrc2PrcC is sent in slot 1 and, if the array keeps two slots, replaced by
            // what evlavo08d3 returns there.
            args = new Object[] {new decimal(0), A3861CROrc2PrcC} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d3", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 2 )
            {
               A3861CROrc2PrcC = (decimal)args[1] ;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcr19a4a__sf1)subSf1.getCurrentElement()).setCROrc2PrcC( A3861CROrc2PrcC);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if (subSf1_mustRepaint)
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
            args = new Object[] {new decimal(0), A3822CROrc2VlrC} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d3", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 2 )
            {
               A3822CROrc2VlrC = (decimal)args[1] ;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcr19a4a__sf1)subSf1.getCurrentElement()).setCROrc2VlrC( A3822CROrc2VlrC);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if (subSf1_mustRepaint)
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
         }
         eventLevelResetContext();
      }

   }
}
