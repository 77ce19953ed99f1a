/*
 * Event handlers for a transaction screen that works on a movement header (the CPMov2 fields) and
 * its item grid subSf1. Most handlers call external programs through ClassLoader.Execute with a
 * positional Object array, copy the results back into the A and AV fields only when the array
 * still has the expected length, and then push the values into edit controls or into the current
 * grid row. E26GM2 reloads the header, the current item, or both. GXExit runs E32GM2, which may
 * reload the header and then calls pcp04o, pcp05a and, when a setting is "S", pcp05f. E13GM2 asks
 * for confirmation before calling pcp08e for the current item, while E14GM2, E15GM2 and E21GM2
 * close the screen through cleanup when canCleanup allows it.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using System.Xml.Serialization;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcp07b : GXTransaction
   {
      /// <summary>
      /// Runs two independent branches, the header reload and the item reload. Both can run in one
      /// call, and the item branch then reads key fields such as A25CMEmpCod and A682CPMovSeq that
      /// the header branch may just have overwritten.
      /// </summary>
      protected void E26GM2 ()
      {
         eventLevelContext();
         // The header is reloaded only when A2443CPMov2CodC is positive. On zero or a negative
         // value the whole branch is skipped, and the header controls keep whatever they showed
         // before.
         if ( A2443CPMov2CodC > 0 )
         {
            // The 28 values are passed positionally, so this order must match the parameter order
            // of evlavo80a; the same array is used to read the values back.
            args = new Object[] {A25CMEmpCod,A26CMFilCod,A681CPMovDta,A682CPMovSeq,A2443CPMov2CodC,A2444CPMov2DesC,A5640CPMov2TpPe,A2439CPMov2DtaN,A2436CPMov2NroN,A2438CPMov2SerN,A2447CPMov2Flag,A2426CPMov2VlDu,A2448CPMov2NroP,A5632CPMov2VctP,A2440CPMov2Obs,A2442CPMov2Obs2,A2441CPMov2Obs3,A7455CPMov2CodP,A5714CPMov2EfeD,A2432CPMov2CDta,A2433CPMov2CHor,A2637CPMov4DtaT,A2434CPMov2CUsu,A2435CPMov2CPrg,A2450CPMov2EfeL,A2503CPMov2Ped,A2466CPMov2CMPr,A2486CPMov2ProV} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo80a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // Results are copied back only when args is non-null and still holds exactly 28
            // entries; otherwise every field keeps its pre-call value. Each cast expects the boxed
            // type that was passed in, so if evlavo80a returns a different type in any slot, an
            // InvalidCastException is thrown.
            if ( args != null && args.Length == 28 )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               A681CPMovDta = (DateTime)(args[2]) ;
               A682CPMovSeq = (int)(args[3]) ;
               A2443CPMov2CodC = (long)(args[4]) ;
               A2444CPMov2DesC = (string)(args[5]) ;
               A5640CPMov2TpPe = (string)(args[6]) ;
               A2439CPMov2DtaN = (DateTime)(args[7]) ;
               A2436CPMov2NroN = (long)(args[8]) ;
               A2438CPMov2SerN = (string)(args[9]) ;
               A2447CPMov2Flag = (string)(args[10]) ;
               A2426CPMov2VlDu = (decimal)(args[11]) ;
               A2448CPMov2NroP = (short)(args[12]) ;
               A5632CPMov2VctP = (DateTime)(args[13]) ;
               A2440CPMov2Obs = (string)(args[14]) ;
               A2442CPMov2Obs2 = (string)(args[15]) ;
               A2441CPMov2Obs3 = (string)(args[16]) ;
               A7455CPMov2CodP = (string)(args[17]) ;
               A5714CPMov2EfeD = (string)(args[18]) ;
               A2432CPMov2CDta = (DateTime)(args[19]) ;
               A2433CPMov2CHor = (string)(args[20]) ;
               A2637CPMov4DtaT = (DateTime)(args[21]) ;
               A2434CPMov2CUsu = (string)(args[22]) ;
               A2435CPMov2CPrg = (string)(args[23]) ;
               A2450CPMov2EfeL = (string)(args[24]) ;
               A2503CPMov2Ped = (string)(args[25]) ;
               A2466CPMov2CMPr = (string)(args[26]) ;
               A2486CPMov2ProV = (string)(args[27]) ;
            }
            // Runs even when nothing was copied back. Only 15 of the 28 values have a control
            // here; the others change in memory only.
            edtCMFilCod.setValue( A26CMFilCod );
            edtCPMovDta.setValue( A681CPMovDta );
            edtCPMovSeq.setValue( A682CPMovSeq );
            edtCPMov2CodC.setValue( A2443CPMov2CodC );
            edtCPMov2DesC.setValue( A2444CPMov2DesC );
            edtCPMov2DtaN.setValue( A2439CPMov2DtaN );
            cmbCPMov2Flag.setValue( A2447CPMov2Flag );
            edtCPMov2VlDu.setValue( A2426CPMov2VlDu );
            edtCPMov2NroP.setValue( A2448CPMov2NroP );
            edtCPMov2VctP.setValue( A5632CPMov2VctP );
            edtCPMov2Obs.setValue( A2440CPMov2Obs );
            edtCPMov2Obs2.setValue( A2442CPMov2Obs2 );
            edtCPMov2Obs3.setValue( A2441CPMov2Obs3 );
            edtCPMov2CodP.setValue( A7455CPMov2CodP );
            cmbCPMov2EfeD.setValue( A5714CPMov2EfeD );
         }
         // The item branch depends only on A424CEProCod being positive, not on whether the header
         // branch ran.
         if ( A424CEProCod > 0 )
         {
            // The 17 values are passed positionally and must keep the parameter order of evlavo80b,
            // because they are read back by the same index below.
            args = new Object[] {A25CMEmpCod,A26CMFilCod,A681CPMovDta,A682CPMovSeq,A2666CPMov4Ite,A2627CPMov4CodC,A424CEProCod,A2631CPMov4ProD,A2640CPMov4EstA,A2636CPMov4ProQ,A6979CPMov4EstK,A2719CPMov4QtdP,A2720CPMov4QtdC,A6980CPMov4ObsC,A2628CPMov4CusP,A2632CPMov4TotC,A1328CPMov4CusF} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo80b", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // Same length guard as the header branch, this time with 17 entries. If the check
            // fails, the fields keep their values but are still written to the grid below.
            if ( args != null && args.Length == 17 )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               A681CPMovDta = (DateTime)(args[2]) ;
               A682CPMovSeq = (int)(args[3]) ;
               A2666CPMov4Ite = (int)(args[4]) ;
               A2627CPMov4CodC = (string)(args[5]) ;
               A424CEProCod = (long)(args[6]) ;
               A2631CPMov4ProD = (string)(args[7]) ;
               A2640CPMov4EstA = (decimal)(args[8]) ;
               A2636CPMov4ProQ = (decimal)(args[9]) ;
               A6979CPMov4EstK = (string)(args[10]) ;
               A2719CPMov4QtdP = (decimal)(args[11]) ;
               A2720CPMov4QtdC = (decimal)(args[12]) ;
               A6980CPMov4ObsC = (string)(args[13]) ;
               A2628CPMov4CusP = (decimal)(args[14]) ;
               A2632CPMov4TotC = (decimal)(args[15]) ;
               A1328CPMov4CusF = (decimal)(args[16]) ;
            }
            edtCMFilCod.setValue( A26CMFilCod );
            edtCPMovDta.setValue( A681CPMovDta );
            edtCPMovSeq.setValue( A682CPMovSeq );
            // Each item value goes to the current grid element only when subSf1 is not loading;
            // during a load the row is left untouched. The row written is taken from
            // getCurrentElement, while the row refreshed comes from getSelectedElement. The flag
            // subSf1_mustRepaint defers the repaint so that a single repaint covers all twelve
            // updates.
            if ( ! subSf1.isLoading() )
            {
               ((subttcp07b__sf1)subSf1.getCurrentElement()).setCPMov4Ite(A2666CPMov4Ite);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subttcp07b__sf1)subSf1.getCurrentElement()).setCPMov4CodC(A2627CPMov4CodC);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subttcp07b__sf1)subSf1.getCurrentElement()).setCEProCod(A424CEProCod);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            // Clears n424CEProCod, the flag paired with A424CEProCod, right after the product code
            // has been written to the row.
            n424CEProCod = false;
            if ( ! subSf1.isLoading() )
            {
               ((subttcp07b__sf1)subSf1.getCurrentElement()).setCPMov4ProD(A2631CPMov4ProD);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subttcp07b__sf1)subSf1.getCurrentElement()).setCPMov4EstA(A2640CPMov4EstA);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subttcp07b__sf1)subSf1.getCurrentElement()).setCPMov4ProQ(A2636CPMov4ProQ);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subttcp07b__sf1)subSf1.getCurrentElement()).setCPMov4EstK(A6979CPMov4EstK);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subttcp07b__sf1)subSf1.getCurrentElement()).setCPMov4QtdP(A2719CPMov4QtdP);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subttcp07b__sf1)subSf1.getCurrentElement()).setCPMov4QtdC(A2720CPMov4QtdC);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subttcp07b__sf1)subSf1.getCurrentElement()).setCPMov4ObsC(A6980CPMov4ObsC);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subttcp07b__sf1)subSf1.getCurrentElement()).setCPMov4CusP(A2628CPMov4CusP);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subttcp07b__sf1)subSf1.getCurrentElement()).setCPMov4TotC(A2632CPMov4TotC);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subttcp07b__sf1)subSf1.getCurrentElement()).setCPMov4CusF(A1328CPMov4CusF);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            // Repaints once if any row update happened. The flag is then reset unconditionally so
            // the next handler starts with no pending repaint.
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
            }
            subSf1_mustRepaint = false;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Closes the screen only when canCleanup permits it. returnInSub is set before cleanup so
      /// that callers checking it know that processing stopped.
      /// </summary>
      protected void E14GM2( )
      {
         eventLevelContext();
         if ( this.canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Has the same closing logic as E14GM2 but is bound to a different event.
      /// </summary>
      protected void E15GM2( )
      {
         eventLevelContext();
         if ( this.canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// E32GM2 always runs first. The returnInSub branch only sets the flag to true again and
      /// performs no cleanup itself.
      /// </summary>
      public override void GXExit( )
      {
         E32GM2 ();
         if ( returnInSub )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
            }
         }
      }

      /// <summary>
      /// Does the exit-time processing. It may reload the header, always runs pcp04o and pcp05a on
      /// the movement key, and optionally runs the cost update with its message screen.
      /// </summary>
      protected void E32GM2 ()
      {
         eventLevelContext();
         if ( A2443CPMov2CodC > 0 )
         {
            // A681CPMovDta is passed twice, at indexes 2 and 3. Both entries are read back into
            // the same field, so the value at index 3 is the one that remains.
            args = new Object[] {A25CMEmpCod,A26CMFilCod,A681CPMovDta,A681CPMovDta,A682CPMovSeq,AV84cpmov4ite} ;
            // evlavo09t returns an item value in AV84cpmov4ite through the sixth entry; that value
            // decides whether the header is reloaded.
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo09t", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // When the length check fails, AV84cpmov4ite keeps its previous value, and the test
            // below uses that value.
            if ( args != null && args.Length == 6 )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               A681CPMovDta = (DateTime)(args[2]) ;
               A681CPMovDta = (DateTime)(args[3]) ;
               A682CPMovSeq = (int)(args[4]) ;
               AV84cpmov4ite = (int)(args[5]) ;
            }
            edtCMFilCod.setValue( A26CMFilCod );
            edtCPMovDta.setValue( A681CPMovDta );
            edtCPMovDta.setValue( A681CPMovDta );
            edtCPMovSeq.setValue( A682CPMovSeq );
            // The header is reloaded only for values above 1. For example, 0 or 1 skips the reload
            // and 2 performs it. The reload uses the same 28-entry pattern as E26GM2.
            if ( AV84cpmov4ite > 1 )
            {
               args = new Object[] {A25CMEmpCod,A26CMFilCod,A681CPMovDta,A682CPMovSeq,A2443CPMov2CodC,A2444CPMov2DesC,A5640CPMov2TpPe,A2439CPMov2DtaN,A2436CPMov2NroN,A2438CPMov2SerN,A2447CPMov2Flag,A2426CPMov2VlDu,A2448CPMov2NroP,A5632CPMov2VctP,A2440CPMov2Obs,A2442CPMov2Obs2,A2441CPMov2Obs3,A7455CPMov2CodP,A5714CPMov2EfeD,A2432CPMov2CDta,A2433CPMov2CHor,A2637CPMov4DtaT,A2434CPMov2CUsu,A2435CPMov2CPrg,A2450CPMov2EfeL,A2503CPMov2Ped,A2466CPMov2CMPr,A2486CPMov2ProV} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo80a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( args != null && args.Length == 28 )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A26CMFilCod = (short)(args[1]) ;
                  A681CPMovDta = (DateTime)(args[2]) ;
                  A682CPMovSeq = (int)(args[3]) ;
                  A2443CPMov2CodC = (long)(args[4]) ;
                  A2444CPMov2DesC = (string)(args[5]) ;
                  A5640CPMov2TpPe = (string)(args[6]) ;
                  A2439CPMov2DtaN = (DateTime)(args[7]) ;
                  A2436CPMov2NroN = (long)(args[8]) ;
                  A2438CPMov2SerN = (string)(args[9]) ;
                  A2447CPMov2Flag = (string)(args[10]) ;
                  A2426CPMov2VlDu = (decimal)(args[11]) ;
                  A2448CPMov2NroP = (short)(args[12]) ;
                  A5632CPMov2VctP = (DateTime)(args[13]) ;
                  A2440CPMov2Obs = (string)(args[14]) ;
                  A2442CPMov2Obs2 = (string)(args[15]) ;
                  A2441CPMov2Obs3 = (string)(args[16]) ;
                  A7455CPMov2CodP = (string)(args[17]) ;
                  A5714CPMov2EfeD = (string)(args[18]) ;
                  A2432CPMov2CDta = (DateTime)(args[19]) ;
                  A2433CPMov2CHor = (string)(args[20]) ;
                  A2637CPMov4DtaT = (DateTime)(args[21]) ;
                  A2434CPMov2CUsu = (string)(args[22]) ;
                  A2435CPMov2CPrg = (string)(args[23]) ;
                  A2450CPMov2EfeL = (string)(args[24]) ;
                  A2503CPMov2Ped = (string)(args[25]) ;
                  A2466CPMov2CMPr = (string)(args[26]) ;
                  A2486CPMov2ProV = (string)(args[27]) ;
               }
               edtCMFilCod.setValue( A26CMFilCod );
               edtCPMovDta.setValue( A681CPMovDta );
               edtCPMovSeq.setValue( A682CPMovSeq );
               edtCPMov2CodC.setValue( A2443CPMov2CodC );
               edtCPMov2DesC.setValue( A2444CPMov2DesC );
               edtCPMov2DtaN.setValue( A2439CPMov2DtaN );
               cmbCPMov2Flag.setValue( A2447CPMov2Flag );
               edtCPMov2VlDu.setValue( A2426CPMov2VlDu );
               edtCPMov2NroP.setValue( A2448CPMov2NroP );
               edtCPMov2VctP.setValue( A5632CPMov2VctP );
               edtCPMov2Obs.setValue( A2440CPMov2Obs );
               edtCPMov2Obs2.setValue( A2442CPMov2Obs2 );
               edtCPMov2Obs3.setValue( A2441CPMov2Obs3 );
               edtCPMov2CodP.setValue( A7455CPMov2CodP );
               cmbCPMov2EfeD.setValue( A5714CPMov2EfeD );
            }
         }
         // Runs whether or not A2443CPMov2CodC is positive. The key fields and AV75UsuNom are
         // passed by ref, so any value pcp04o changes is redisplayed right after the call.
         new pcp04o(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  AV75UsuNom) ;
         edtCMFilCod.setValue( A26CMFilCod );
         edtCPMovDta.setValue( A681CPMovDta );
         edtCPMovSeq.setValue( A682CPMovSeq );
         edtavUsunom.setValue( AV75UsuNom );
         // GXt_char1 and GXt_int2 are temporaries passed by ref, and they are set fresh before the
         // call because pcp05a may overwrite them. Their values after the call are not read.
         // AV74Usar_Condicao_Pagamento is also passed by ref.
         GXt_char1 = "N";
         GXt_int2 = 0;
         new pcp05a(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  GXt_char1, ref  AV74Usar_Condicao_Pagamento, ref  GXt_int2, ref  AV75UsuNom) ;
         edtCMFilCod.setValue( A26CMFilCod );
         edtCPMovDta.setValue( A681CPMovDta );
         edtCPMovSeq.setValue( A682CPMovSeq );
         edtavUsunom.setValue( AV75UsuNom );
         // The cost update runs only when AV10AtuPreEst compares equal to "S"; any other value,
         // including an empty one, skips pcp05f and the message.
         if ( StringUtil.StrCmp(AV10AtuPreEst, "S") == 0 )
         {
            new pcp05f(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  AV80V1, ref  AV75UsuNom) ;
            edtCMFilCod.setValue( A26CMFilCod );
            edtCPMovDta.setValue( A681CPMovDta );
            edtCPMovSeq.setValue( A682CPMovSeq );
            edtavV1.setValue( AV80V1 );
            edtavUsunom.setValue( AV75UsuNom );
            // The first four entries are message lines and the fifth is empty. Only the sixth
            // entry, the program name, is read back, and only when the array still has six
            // entries.
            args = new Object[] {"HABILITADO PARA ATUALIZAR O PREÇO DE CUSTO","COM O PREÇOS LANÇADOS NO PEDIDO","PROCESSAMENTO TERMINADO COM SUSCESSO !!!","(PARAMETRO 57 DESTA TELA)","",AV111Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1i", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 6 )
            {
               AV111Pgmname = (string)(args[5]) ;
            }
            edtavPgmname.setValue( AV111Pgmname );
         }
      }

      /// <summary>
      /// Deletes the current item after the user confirms. A non-positive product code shows an
      /// error screen instead of asking for confirmation.
      /// </summary>
      protected void E13GM2( )
      {
         eventLevelContext();
         if ( A424CEProCod > 0 )
         {
            // The code is formatted with Str at width 18 and 0 decimals, then trimmed, and the
            // trimmed description is appended with no separator. For example, code 1234 with
            // description "PARAFUSO" gives "Excluir Produto: 1234PARAFUSO".
            Gx_msg = "Excluir Produto: " + StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + StringUtil.Trim( A2631CPMov4ProD);
            com.genexus.GXutil.confirm( this.me() ,Gx_msg, true);
            // If the user declines, nothing is called and the grid stays unchanged.
            if (com.genexus.GXutil.Confirmed)
            {
               // A2666CPMov4Ite is passed by ref, and the value pcp08e leaves in it is written
               // back into the current grid row below.
               new pcp08e(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2666CPMov4Ite) ;
               edtCMFilCod.setValue( A26CMFilCod );
               edtCPMovDta.setValue( A681CPMovDta );
               edtCPMovSeq.setValue( A682CPMovSeq );
               if ( ! subSf1.isLoading() )
               {
                  ((subttcp07b__sf1)subSf1.getCurrentElement()).setCPMov4Ite(A2666CPMov4Ite);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
               }
               subSf1_mustRepaint = false;
               // Called only on the confirmed path, after the grid has been repainted and the
               // repaint flag cleared.
               getEqualNoModal( ) ;
            }
         }
         else
         {
            // Shows the error through wcm08h1h with the same six-entry layout as the cost message.
            // Only the program name at index 5 is read back.
            args = new Object[] {"PRODUTO INVÁLIDO !!!","","","","",AV111Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 6 )
            {
               AV111Pgmname = (string)(args[5]) ;
            }
            edtavPgmname.setValue( AV111Pgmname );
         }
      }

      /// <summary>
      /// Only refreshes the item grid, wrapped between eventLevelContext and
      /// eventLevelResetContext.
      /// </summary>
      protected void E17GM2( )
      {
         eventLevelContext();
         subSf1.refresh() ;
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs S112 and then closes the screen only if returnInSub is true after it and canCleanup
      /// allows it. Otherwise the screen stays open.
      /// </summary>
      protected void E21GM2( )
      {
         eventLevelContext();
         S112( )
         ;
         if ( returnInSub )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

   }

}
