/*
 * Handles the form events of the ttcr01a transaction. The start event places the window, loads
 * company, branch, user and logo through external programs, reads two settings arrays and shows or
 * hides field groups. The other handlers react to keys, button clicks and field validations. Most
 * handlers pass an Object[] args to a program run by ClassLoader.Execute, copy values back only
 * when args still has the expected element count, and then push the new values into the matching
 * edit controls. The start event has to run before the others, since it fills AV41Vetor,
 * AV54CMPrgCmp, AV40Mensagem_Venda_Recente and AV65Pgmname, which later handlers read.
 */
using System;
using GeneXus.Windows;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using System.Xml.Serialization;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs
{
   public partial class ttcr01a : GXTransaction
   {
      /// <summary>
      /// Start event. It places the window, then asks evlavo57a for company, branch, logo path,
      /// user and the AV42OK flag. A flag of "N" closes the form. Any other value goes on to load
      /// the logo, the CRMov2CheO value, the AV41Vetor settings and the AV54CMPrgCmp switches that
      /// decide which field groups are visible.
      /// </summary>
      protected void E12572( )
      {
         /* Start For the PRG */
         eventNoLevelContext();
         AV51ALTURA = getHeight();
         AV52LARGURA = getWidth();
         args = new Object[] {(String)"C",(long)AV51ALTURA,(long)AV52LARGURA};
         // evlavo68a receives "C" with the current height and width and may return new values; the
         // returned height becomes the top and the returned width the left, so a zero height
         // leaves the form where it is.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a",new Object[] {(IGxContext)context,(Int32)remoteHandle,base.context}, "execute", args);
         // Each external call in this file returns its results in the same args array. Values are
         // copied back only when its length still matches what was sent; otherwise the variables
         // keep their earlier values.
         if ( (args!=null) && (args.Length==3) )
         {
            AV51ALTURA = (long)(args[1]);
            AV52LARGURA = (long)(args[2]);
         }
         if ( AV51ALTURA > 0 )
         {
            setTop((int)(AV51ALTURA));
            setLeft((int)(AV52LARGURA));
         }
         // Company and branch start from the record's key attributes and are shown on screen
         // before evlavo57a may replace them.
         AV25Ec = A25CMEmpCod;
         edtavEc.setValue((long)(AV25Ec));
         AV28FilCod = A26CMFilCod;
         edtavFilcod.setValue((long)(AV28FilCod));
         // evlavo57a gets 14 positional values. Positions 6 to 10 are sent empty and are not read
         // back, and position 3 (Gx_msg) comes back holding the logo path used in the else branch
         // below.
         args = new Object[] {(Int16)AV25Ec,(Int16)AV28FilCod,(String)AV26CMEmpNomFa,(String)Gx_msg,(String)AV65Pgmname,(String)AV68Pgmdesc,(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV42OK,(Int16)AV18V1,(String)AV19UsuNom};
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a",new Object[] {(IGxContext)context,(Int32)remoteHandle,base.context}, "execute", args);
         if ( (args!=null) && (args.Length==14) )
         {
            AV25Ec = (short)(args[0]);
            AV28FilCod = (short)(args[1]);
            AV26CMEmpNomFa = (String)(args[2]);
            Gx_msg = (String)(args[3]);
            AV65Pgmname = (String)(args[4]);
            AV68Pgmdesc = (String)(args[5]);
            AV42OK = (String)(args[11]);
            AV18V1 = (short)(args[12]);
            AV19UsuNom = (String)(args[13]);
         }
         edtavEc.setValue((long)(AV25Ec));
         edtavFilcod.setValue((long)(AV28FilCod));
         edtavCmempnomfa.setValue(AV26CMEmpNomFa);
         edtavPgmname.setValue(AV65Pgmname);
         edtavV1.setValue((long)(AV18V1));
         edtavUsunom.setValue(AV19UsuNom);
         // Only an exact "N" closes the form; an empty or any other value continues. returnInSub
         // is set before cleanup and return, the same pattern used by every closing path in this
         // file.
         if ( StringUtil.StrCmp(AV42OK, "N") == 0 )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
               if (true) return;
            }
         }
         else
         {
            // Gx_msg is reused here as the logo path returned by evlavo57a, not as a message text.
            imgavLogotipo.setBitmap((String)(Gx_msg));
            AV69Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            // evlavo09g gets the record's key attributes A25CMEmpCod and A26CMFilCod rather than
            // the AV25Ec and AV28FilCod shown on screen, and may return a CRMov2CheO value, which
            // is then displayed.
            args = new Object[] {(Int16)A25CMEmpCod,(Int16)A26CMFilCod,(Int16)A2777CRMov2CheO,(String)AV19UsuNom};
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo09g",new Object[] {(IGxContext)context,(Int32)remoteHandle,base.context}, "execute", args);
            if ( (args!=null) && (args.Length==4) )
            {
               A25CMEmpCod = (short)(args[0]);
               A26CMFilCod = (short)(args[1]);
               A2777CRMov2CheO = (short)(args[2]);
               AV19UsuNom = (String)(args[3]);
            }
            edtCRMov2CheO.setValue((long)(A2777CRMov2CheO));
            edtavUsunom.setValue(AV19UsuNom);
            // E11572 sets AV35Termino back to "N". Element 49 of the array is set before the array
            // is handed to evlavo07e, and refreshArray is called so the form sees the changed
            // element.
            AV35Termino = "S";
            AV41Vetor[49] = "XX";
            this.refreshArray("Vetor");
            // evlavo07e gets the program code "TCR01A" and the whole array; the array returned in
            // position 3 replaces AV41Vetor entirely.
            args = new Object[] {(Int16)AV25Ec,(Int16)AV28FilCod,(String)"TCR01A",(Object)(AV41Vetor)};
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e",new Object[] {(IGxContext)context,(Int32)remoteHandle,base.context}, "execute", args);
            if ( (args!=null) && (args.Length==4) )
            {
               AV25Ec = (short)(args[0]);
               AV28FilCod = (short)(args[1]);
               AV41Vetor = (String[])(args[3]);
            }
            edtavEc.setValue((long)(AV25Ec));
            edtavFilcod.setValue((long)(AV28FilCod));
            // These two settings must be read here, after evlavo07e fills the array; the recent-sale
            // check in E19572 compares the first against "N".
            AV40Mensagem_Venda_Recente = AV41Vetor[9];
            AV62NaoJogaMotivoVendaObs = AV41Vetor[10];
            // evlavo39a returns AV54CMPrgCmp, one string per field group. A non-empty entry hides
            // its group and an empty entry shows it.
            args = new Object[] {(Int16)AV25Ec,(String)"TCR01A",(Object)(AV54CMPrgCmp),(String)AV19UsuNom};
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo39a",new Object[] {(IGxContext)context,(Int32)remoteHandle,base.context}, "execute", args);
            if ( (args!=null) && (args.Length==4) )
            {
               AV25Ec = (short)(args[0]);
               AV54CMPrgCmp = (String[])(args[2]);
               AV19UsuNom = (String)(args[3]);
            }
            edtavEc.setValue((long)(AV25Ec));
            edtavUsunom.setValue(AV19UsuNom);
            // Example: if entry 0 is "X", edtCRMov2Vend and labels C01 and C01a get visibility 0;
            // if it is "", they get 1. Each block below applies the same rule to its own index and
            // controls.
            if ( StringUtil.StrCmp(AV54CMPrgCmp[0], "") != 0 )
            {
               edtCRMov2Vend.setVisible( 0);
               lblC01.setGXVisible(0);
               lblC01a.setGXVisible(0);
            }
            else
            {
               edtCRMov2Vend.setVisible( 1);
               lblC01.setGXVisible(1);
               lblC01a.setGXVisible(1);
            }
            if ( StringUtil.StrCmp(AV54CMPrgCmp[1], "") != 0 )
            {
               edtCRMov2DtaN.setVisible( 0);
               edtCRMov2NroC.setVisible( 0);
               edtCRMov2SerN.setVisible( 0);
               lblC02.setGXVisible(0);
               lblC02a.setGXVisible(0);
            }
            else
            {
               edtCRMov2DtaN.setVisible( 1);
               edtCRMov2NroC.setVisible( 1);
               edtCRMov2SerN.setVisible( 1);
               lblC02.setGXVisible(1);
               lblC02a.setGXVisible(1);
            }
            if ( StringUtil.StrCmp(AV54CMPrgCmp[2], "") != 0 )
            {
               edtCRMov2NOpC.setVisible( 0);
               edtCRMov2NOpD.setVisible( 0);
               lblC03.setGXVisible(0);
               lblC03a.setGXVisible(0);
            }
            else
            {
               edtCRMov2NOpC.setVisible( 1);
               edtCRMov2NOpD.setVisible( 1);
               lblC03.setGXVisible(1);
               lblC03a.setGXVisible(1);
            }
            if ( StringUtil.StrCmp(AV54CMPrgCmp[3], "") != 0 )
            {
               edtCRMov2Obs.setVisible( 0);
               lblC04.setGXVisible(0);
               lblC04a.setGXVisible(0);
            }
            else
            {
               edtCRMov2Obs.setVisible( 1);
               lblC04.setGXVisible(1);
               lblC04a.setGXVisible(1);
            }
            if ( StringUtil.StrCmp(AV54CMPrgCmp[4], "") != 0 )
            {
               cmbavChepre.setVisible( 0);
               lblC05.setGXVisible(0);
               lblC05a.setGXVisible(0);
            }
            else
            {
               cmbavChepre.setVisible( 1);
               lblC05.setGXVisible(1);
               lblC05a.setGXVisible(1);
            }
            if ( StringUtil.StrCmp(AV54CMPrgCmp[5], "") != 0 )
            {
               edtCRMov2CCuC.setVisible( 0);
               lblC06.setGXVisible(0);
               lblC06a.setGXVisible(0);
            }
            else
            {
               edtCRMov2CCuC.setVisible( 1);
               lblC06.setGXVisible(1);
               lblC06a.setGXVisible(1);
            }
            if ( StringUtil.StrCmp(AV54CMPrgCmp[6], "") != 0 )
            {
               edtCRMov2CheO.setVisible( 0);
               lblC07.setGXVisible(0);
               lblC07a.setGXVisible(0);
            }
            else
            {
               edtCRMov2CheO.setVisible( 1);
               lblC07.setGXVisible(1);
               lblC07a.setGXVisible(1);
            }
            if ( StringUtil.StrCmp(AV54CMPrgCmp[7], "") != 0 )
            {
               edtavDtavct.setVisible( 0);
               lblC08.setGXVisible(0);
               lblC08a.setGXVisible(0);
            }
            else
            {
               edtavDtavct.setVisible( 1);
               lblC08.setGXVisible(1);
               lblC08a.setGXVisible(1);
            }
            if ( StringUtil.StrCmp(AV54CMPrgCmp[8], "") != 0 )
            {
               edtavNrobol.setVisible( 0);
               lblC09.setGXVisible(0);
               lblC09a.setGXVisible(0);
            }
            else
            {
               edtavNrobol.setVisible( 1);
               lblC09.setGXVisible(1);
               lblC09a.setGXVisible(1);
            }
            // Entry 8 also drives label C10 and edtCMFilPrxCo, so these appear and disappear
            // together with the Nrobol group above.
            if ( StringUtil.StrCmp(AV54CMPrgCmp[8], "") != 0 )
            {
               lblC10.setGXVisible(0);
               edtCMFilPrxCo.setVisible( 0);
            }
            else
            {
               lblC10.setGXVisible(1);
               edtCMFilPrxCo.setVisible( 1);
            }
            // Entry 10 drives dynCRMov2TMVC and bttBt11. E14572 and E18572 check that dropdown's
            // visibility, so this setting also decides whether those handlers do anything.
            if ( StringUtil.StrCmp(AV54CMPrgCmp[10], "") != 0 )
            {
               lblC11.setGXVisible(0);
               lblC11a.setGXVisible(0);
               bttBt11.setGXVisible(0);
               dynCRMov2TMVC.setVisible( 0);
            }
            else
            {
               lblC11.setGXVisible(1);
               lblC11a.setGXVisible(1);
               bttBt11.setGXVisible(1);
               dynCRMov2TMVC.setVisible( 1);
            }
         }
      }

      /// <summary>
      /// Key handler. It resets AV27ParOk and AV35Termino to "N", then has ttcr01l fill the company
      /// name, movement date, sequence, ChePre, V1, AV34Flag and user by reference. A flag of "X"
      /// closes the form; otherwise the parcel loop below runs.
      /// </summary>
      protected void E11572( )
      {
         /* Ent_Effect_Key_State_Trn_N107 Routine */
         AV27ParOk = "N";
         AV35Termino = "N";
         new ttcr01l(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod,  ref  A26CMFilCod,  ref  AV26CMEmpNomFa,  ref  A2802CRMovDta,  ref  A2803CRMovSeq,  ref  AV20ChePre,  ref  AV18V1,  ref  AV34Flag,  ref  AV19UsuNom) ;
         edtavCmempnomfa.setValue(AV26CMEmpNomFa);
         edtCRMovDta.setValue(A2802CRMovDta);
         edtCRMovSeq.setValue((long)(A2803CRMovSeq));
         cmbavChepre.setValue(AV20ChePre);
         edtavV1.setValue((long)(AV18V1));
         edtavUsunom.setValue(AV19UsuNom);
         if ( StringUtil.StrCmp(AV34Flag, "X") == 0 )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
               if (true) return;
            }
         }
         else
         {
            // Loops until AV27ParOk is "S". On each pass pcr11b gets the current date, sequence
            // and value. If AV27ParOk is still not "S", wcr08h may change it, a warning is shown,
            // and ttcr01l runs again so the values can be entered again. If wcr08h returns "S",
            // the loop ends at the next check without calling pcr11b again.
            while ( StringUtil.StrCmp(AV27ParOk, "S") != 0 )
            {
               args = new Object[] {(Int16)A25CMEmpCod,(Int16)A26CMFilCod,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq,(decimal)A2734CRMov2VlrO,(String)AV27ParOk,(String)AV19UsuNom};
               ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr11b",new Object[] {(IGxContext)context,(Int32)remoteHandle,base.context}, "execute", args);
               if ( (args!=null) && (args.Length==7) )
               {
                  A25CMEmpCod = (short)(args[0]);
                  A26CMFilCod = (short)(args[1]);
                  A2802CRMovDta = (DateTime)(args[2]);
                  A2803CRMovSeq = (int)(args[3]);
                  A2734CRMov2VlrO = (decimal)(args[4]);
                  AV27ParOk = (String)(args[5]);
                  AV19UsuNom = (String)(args[6]);
               }
               edtCRMovDta.setValue(A2802CRMovDta);
               edtCRMovSeq.setValue((long)(A2803CRMovSeq));
               edtCRMov2VlrO.setValue(A2734CRMov2VlrO);
               edtavUsunom.setValue(AV19UsuNom);
               if ( StringUtil.StrCmp(AV27ParOk, "S") != 0 )
               {
                  args = new Object[] {(String)AV27ParOk};
                  ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr08h",new Object[] {(IGxContext)context,(Int32)remoteHandle,base.context}, "execute", args);
                  if ( (args!=null) && (args.Length==1) )
                  {
                     AV27ParOk = (String)(args[0]);
                  }
                  GXutil.msg( me(), "* A T E N Ç Ã O * Se for Cancelar o Lançamento Pressionar F9 para Cancelar !!!");
                  new ttcr01l(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod,  ref  A26CMFilCod,  ref  AV26CMEmpNomFa,  ref  A2802CRMovDta,  ref  A2803CRMovSeq,  ref  AV20ChePre,  ref  AV18V1,  ref  AV34Flag,  ref  AV19UsuNom) ;
                  edtavCmempnomfa.setValue(AV26CMEmpNomFa);
                  edtCRMovDta.setValue(A2802CRMovDta);
                  edtCRMovSeq.setValue((long)(A2803CRMovSeq));
                  cmbavChepre.setValue(AV20ChePre);
                  edtavV1.setValue((long)(AV18V1));
                  edtavUsunom.setValue(AV19UsuNom);
                  if ( StringUtil.StrCmp(AV34Flag, "X") == 0 )
                  {
                     if (canCleanup())
                     {
                        returnInSub = true;
                        cleanup();
                     }
                     // This return happens even when canCleanup is false, so an "X" from ttcr01l
                     // always leaves the loop and the handler.
                     return;
                  }
               }
            }
            // Reached once AV27ParOk is "S". The form closes when canCleanup allows it; otherwise
            // the handler just ends.
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
               if (true) return;
            }
         }
      }

      /// <summary>
      /// ttcm03a gets the record's company and branch keys, the company name, the code "TCR01A" and
      /// the user. Position 3 is not read back. eventLevelContext and eventLevelResetContext
      /// surround the call.
      /// </summary>
      protected void E16572( )
      {
         /* Ent_Effect_Key_Trn_N114 Routine */
         eventLevelContext();
         args = new Object[] {(Int16)A25CMEmpCod,(Int16)A26CMFilCod,(String)AV26CMEmpNomFa,(String)"TCR01A",(String)AV19UsuNom};
         ClassLoader.Execute("fldcmtrn","GeneXus.Programs.ttcm03a",new Object[] {(IGxContext)context,(Int32)remoteHandle,base.context}, "execute", args);
         if ( (args!=null) && (args.Length==5) )
         {
            A25CMEmpCod = (short)(args[0]);
            A26CMFilCod = (short)(args[1]);
            AV26CMEmpNomFa = (String)(args[2]);
            AV19UsuNom = (String)(args[4]);
         }
         edtavCmempnomfa.setValue(AV26CMEmpNomFa);
         edtavUsunom.setValue(AV19UsuNom);
         eventLevelResetContext();
      }

      protected void E17572( )
      {
         /* Atributos1_Validv112 Routine */
         eventLevelContext();
         // Only a due date exactly equal to Gx_date shows the warning; any other date passes with
         // no message. Gx_msg is overwritten with the warning text, so it no longer holds the logo
         // path set at start.
         if ( AV29DtaVct == Gx_date )
         {
            Gx_msg = "* A T E N Ç Ã O * Data Vencimento = Data de Hoje !!! "+StringUtil.NewLine()+StringUtil.NewLine()+"A PARCELA SERÁ FECHADA AUTOMATICAMENTE !!!";
            GXutil.msg( me(), Gx_msg);
         }
      }

      protected void E14572( )
      {
         /* Bt11_Click Routine */
         eventLevelContext();
         // wcr08g1 opens only when the dropdown is visible, which means AV54CMPrgCmp[10] was empty
         // at start. A zero and an empty string fill positions 2 and 3 and are not read back.
         if ( dynCRMov2TMVC.getVisible() == 1 )
         {
            args = new Object[] {(Int16)AV25Ec,(Int16)AV28FilCod,(int)(int)(0),(String)"",(String)AV19UsuNom};
            ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr08g1",new Object[] {(IGxContext)context,(Int32)remoteHandle,base.context}, "execute", args);
            if ( (args!=null) && (args.Length==5) )
            {
               AV25Ec = (short)(args[0]);
               AV28FilCod = (short)(args[1]);
               AV19UsuNom = (String)(args[4]);
            }
            edtavEc.setValue((long)(AV25Ec));
            edtavFilcod.setValue((long)(AV28FilCod));
            edtavUsunom.setValue(AV19UsuNom);
         }
         eventLevelResetContext();
      }

      protected void E18572( )
      {
         /* Dyncrmov2tmvc1_Click Routine */
         eventLevelContext();
         // Runs only when the movement type is visible and selected (code above 0); its
         // description is passed to evlavo08d2 for both observation fields.
         if ( ( dynCRMov2TMVC.getVisible() == 1 ) && ( A2796CRMov2TMVC > 0 ) )
         {
            // getDescription returns the text of the selected option, not its code, so the
            // observation fields receive readable text.
            AV63CRMov2Obs = dynCRMov2TMVC.getDescription();
            args = new Object[] {(String)A2745CRMov2Obs,(String)AV63CRMov2Obs};
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d2",new Object[] {(IGxContext)context,(Int32)remoteHandle,base.context}, "execute", args);
            if ( (args!=null) && (args.Length==2) )
            {
               A2745CRMov2Obs = (String)(args[0]);
               AV63CRMov2Obs = (String)(args[1]);
            }
            edtCRMov2Obs.setValue(A2745CRMov2Obs);
            // The second call gets the AV63CRMov2Obs value returned by the first call, so the
            // order of the two calls matters if evlavo08d2 changes it.
            args = new Object[] {(String)A2749CRMov2Obs1,(String)AV63CRMov2Obs};
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d2",new Object[] {(IGxContext)context,(Int32)remoteHandle,base.context}, "execute", args);
            if ( (args!=null) && (args.Length==2) )
            {
               A2749CRMov2Obs1 = (String)(args[0]);
               AV63CRMov2Obs = (String)(args[1]);
            }
         }
      }

      protected void E19572( )
      {
         /* Atributos3_Validv557 Routine */
         eventLevelContext();
         // Any value other than exactly "N", including an empty one, runs the lookup. Example: a
         // movement on day 20 of a 31-day month gives a window from 30 days earlier up to day 31
         // of that same month.
         if ( StringUtil.StrCmp(AV40Mensagem_Venda_Recente, "N") != 0 )
         {
            AV39DtaIni = DateTimeUtil.DAdd( A2802CRMovDta, -30);
            AV38DtaFin = DateTimeUtil.DateEndOfMonth( A2802CRMovDta);
            // pcr18m gets the company, A2747CRMov2CodC and the date window. Position 4 is sent
            // empty and not read back. n2747CRMov2CodC is set to false after each change to
            // A2747CRMov2CodC, here and in E15572.
            args = new Object[] {(Int16)AV25Ec,(long)A2747CRMov2CodC,(DateTime)AV39DtaIni,(DateTime)AV38DtaFin,(String)""};
            ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18m",new Object[] {(IGxContext)context,(Int32)remoteHandle,base.context}, "execute", args);
            if ( (args!=null) && (args.Length==5) )
            {
               AV25Ec = (short)(args[0]);
               A2747CRMov2CodC = (long)(args[1]);
               AV39DtaIni = (DateTime)(args[2]);
               AV38DtaFin = (DateTime)(args[3]);
            }
            edtavEc.setValue((long)(AV25Ec));
            edtCRMov2CodC.setValue(A2747CRMov2CodC);
            n2747CRMov2CodC = false;
         }
      }

      protected void E15572( )
      {
         /* Atributos2_Validv424 Routine */
         eventLevelContext();
         // wcr01c4 runs only when both a non-empty description and a non-zero code are present.
         // Positions 5 and 6 are sent as zero and are not read back.
         if ( ( StringUtil.StrCmp(A1420CRMov2DesC, "") != 0 ) && ( A2747CRMov2CodC != 0 ) )
         {
            args = new Object[] {(Int16)AV25Ec,(Int16)AV28FilCod,(String)AV26CMEmpNomFa,(long)A2747CRMov2CodC,(String)A1420CRMov2DesC,(Int16)0,(Int16)0,(String)AV19UsuNom};
            ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr01c4",new Object[] {(IGxContext)context,(Int32)remoteHandle,base.context}, "execute", args);
            if ( (args!=null) && (args.Length==8) )
            {
               AV25Ec = (short)(args[0]);
               AV28FilCod = (short)(args[1]);
               AV26CMEmpNomFa = (String)(args[2]);
               A2747CRMov2CodC = (long)(args[3]);
               A1420CRMov2DesC = (String)(args[4]);
               AV19UsuNom = (String)(args[7]);
            }
            edtavEc.setValue((long)(AV25Ec));
            edtavFilcod.setValue((long)(AV28FilCod));
            edtavCmempnomfa.setValue(AV26CMEmpNomFa);
            edtCRMov2CodC.setValue(A2747CRMov2CodC);
            n2747CRMov2CodC = false;
            edtCRMov2DesC.setValue(A1420CRMov2DesC);
            edtavUsunom.setValue(AV19UsuNom);
         }
         eventLevelResetContext();
      }

      protected void E20572( )
      {
         /* Atributos4_Validv148 Routine */
         eventLevelContext();
         // Index 9-1 is entry 8, the same switch that shows edtavDtavct. When that entry is empty,
         // the due date is first set to today and then replaced by AV31CRCliDtaBo plus one month,
         // so the second value is the one that stays on screen.
         if ( StringUtil.StrCmp(AV54CMPrgCmp[9-1], "") == 0 )
         {
            AV29DtaVct = Gx_date;
            edtavDtavct.setValue(AV29DtaVct);
            AV29DtaVct = DateTimeUtil.AddMth( AV31CRCliDtaBo, 1);
            edtavDtavct.setValue(AV29DtaVct);
         }
         // Runs only when A993CMFilCli is 3 and the branch code differs from A1014CRTipCod. The
         // branch is formatted to width 3 and the type to width 4, so branch 5 becomes "  5" and
         // type 12 becomes "  12". The four lines are then passed to wcm08h1 with code 99 and the
         // program name.
         if ( ( A993CMFilCli == 3 ) && ( A26CMFilCod != A1014CRTipCod ) )
         {
            AV43Mensagem1 = "ACESSANDO BASE BELNOVO !!!";
            AV44Mensagem2 = "CODIGO DA FILIAL = "+StringUtil.Str( (decimal)(A26CMFilCod), 3, 0);
            AV45Mensagem3 = "TIPO DO CLIENTE = "+StringUtil.Str( (decimal)(A1014CRTipCod), 4, 0);
            AV46Mensagem4 = "LANÇAMENTO NÃO PODE SER EFETUADO NESSA FILIAL !!!";
            AV47Mensagem5 = "";
            args = new Object[] {(Int16)99,(String)AV43Mensagem1,(String)AV44Mensagem2,(String)AV45Mensagem3,(String)AV46Mensagem4,(String)AV47Mensagem5,(String)"",(String)AV65Pgmname};
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new Object[] {(IGxContext)context,(Int32)remoteHandle,base.context}, "execute", args);
            if ( (args!=null) && (args.Length==8) )
            {
               AV43Mensagem1 = (String)(args[1]);
               AV44Mensagem2 = (String)(args[2]);
               AV45Mensagem3 = (String)(args[3]);
               AV46Mensagem4 = (String)(args[4]);
               AV47Mensagem5 = (String)(args[5]);
               AV65Pgmname = (String)(args[7]);
            }
            edtavPgmname.setValue(AV65Pgmname);
         }
      }

      /// <summary>
      /// Closes the form after the transaction completes, when canCleanup allows it.
      /// </summary>
      protected void E21572( )
      {
         /* After Trn Routine */
         eventLevelContext();
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
            if (true) return;
         }
      }

   }

}
