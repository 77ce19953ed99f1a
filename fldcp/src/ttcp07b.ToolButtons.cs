/*
 * Toolbar-button event handlers for the ttcp07b transaction screen. Each handler starts with
 * eventLevelContext, passes record fields (A-prefixed) and screen variables (AV-prefixed) to
 * another program, then pushes the returned values back into edit controls. Most calls go through
 * ClassLoader.Execute by assembly and type name, using the shared args array, and read positions
 * back only when the returned array has the expected length. E22GM2 chains several calls: a guard,
 * a confirmation prompt, record processing and a status call. E20GM2 and E24GM2 also write into
 * the current line of the subSf1 grid and repaint it at most once per event.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Metadata;
using com.genexus.ui;
using GeneXus.Windows;
using GeneXus.Data.ADO;
namespace GeneXus.Programs
{
   public partial class ttcp07b : GXTransaction
   {
      /// <summary>
      /// Runs a guarded, confirmed process on the current record. It needs a positive
      /// A2443CPMov2CodC and a non-empty A2444CPMov2DesC. wcm08s4 then chooses the operation code
      /// in AV64Operacao. For "001" or "002" the user is prompted through the message array; only
      /// an "S" answer runs evlavo80a and pcp04n.
      /// </summary>
      protected void E22GM2( )
      {
         eventLevelContext();
         // Both conditions must hold. For example, a code of 0, or a non-empty code with a blank
         // description, falls through to the code-99 call at the end of the method.
         if ( A2443CPMov2CodC > 0 && StringUtil.StrCmp(A2444CPMov2DesC, "") != 0 )
         {
            // Position 2 is the literal 4 and is never read back, so only positions 0, 1, 3, 4 and
            // 5 update variables afterwards.
            args = new object[] {AV50Ec, AV54FilCod, (short)(4), AV64Operacao, AV25CfgAutPrg, AV75UsuNom} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08s4", new object[] {context,remoteHandle, base.context}, "execute", args);
            // If the callee hands back an array of another length, every variable keeps the value
            // it had before the call.
            if ( args != null && args.Length == 6 )
            {
               AV50Ec = (short)(args[0]);
               AV54FilCod = (short)(args[1]);
               AV64Operacao = (String)(args[3]);
               AV25CfgAutPrg = (String)(args[4]);
               AV75UsuNom = (String)(args[5]);
            }
            edtavEc.setValue( AV50Ec );
            edtavFilcod.setValue( AV54FilCod );
            edtavUsunom.setValue( AV75UsuNom );
            // Only "001" and "002" are handled. Any other operation code ends the event after the
            // three controls above are refreshed, with no prompt and no status call.
            if ( StringUtil.StrCmp(AV64Operacao, "001") == 0 )
            {
               // Clears slots 0 to 19, so AV62Mensagens must hold at least 20 elements or the
               // indexer throws. Each write is followed by refreshArray, so the screen copy stays
               // in step with the array.
               GX_I = 1;
               while ( ! ( GX_I > 20 ) )
               {
                  AV62Mensagens[GX_I-1] = "";
                  this.refreshArray("Mensagens");
                  GX_I = (int)(GX_I+1);
               }
               AV62Mensagens[0] = "INICIAR A IMPORTAÇÃO" ;
               this.refreshArray("Mensagens");
               AV62Mensagens[1] = "DE TODOS OS PRODUTOS DO FORNECEDOR" ;
               this.refreshArray("Mensagens");
               AV62Mensagens[2] = "(Não Considera Estoque Mínimo)" ;
               this.refreshArray("Mensagens");
               AV62Mensagens[3] = "[SIM] - IMPORTAR              [NÃO] - CANCELAR" ;
               this.refreshArray("Mensagens");
               // Slot layout used by wcm08h2: slots 0 to 3 hold the prompt text, slot 15 holds the
               // program name, and slots 16 to 18 are blank. Slot 19 starts as "N" so that
               // anything other than an explicit "S" counts as a decline.
               AV62Mensagens[15] = AV111Pgmname ;
               this.refreshArray("Mensagens");
               AV62Mensagens[16] = "" ;
               this.refreshArray("Mensagens");
               AV62Mensagens[17] = "" ;
               this.refreshArray("Mensagens");
               AV62Mensagens[18] = "" ;
               this.refreshArray("Mensagens");
               AV62Mensagens[19] = "N" ;
               this.refreshArray("Mensagens");
               // The whole array goes out as a single element, and the array variable is replaced
               // by whatever comes back in args[0].
               args = new object[] {AV62Mensagens} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new object[] {context,remoteHandle, base.context}, "execute", args);
               if ( args != null && args.Length == 1 )
               {
                  AV62Mensagens = (String[])(args[0]);
               }
               // Trimming lets a padded "S " count as a yes. The untouched "N", or any other
               // value, takes the else branch.
               if ( StringUtil.StrCmp(StringUtil.Trim( AV62Mensagens[19]), "S") == 0 )
               {
                  // All 28 record fields go out in a fixed order. The read-back below depends on
                  // the same index order, so adding or moving a field means changing both lists
                  // together.
                  args = new object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2443CPMov2CodC, A2444CPMov2DesC, A5640CPMov2TpPe, A2439CPMov2DtaN, A2436CPMov2NroN, A2438CPMov2SerN, A2447CPMov2Flag, A2426CPMov2VlDu, A2448CPMov2NroP, A5632CPMov2VctP, A2440CPMov2Obs, A2442CPMov2Obs2, A2441CPMov2Obs3, A7455CPMov2CodP, A5714CPMov2EfeD, A2432CPMov2CDta, A2433CPMov2CHor, A2637CPMov4DtaT, A2434CPMov2CUsu, A2435CPMov2CPrg, A2450CPMov2EfeL, A2503CPMov2Ped, A2466CPMov2CMPr, A2486CPMov2ProV} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo80a", new object[] {context,remoteHandle, base.context}, "execute", args);
                  if ( args != null && args.Length == 28 )
                  {
                     A25CMEmpCod = (short)(args[0]);
                     A26CMFilCod = (short)(args[1]);
                     A681CPMovDta = (DateTime)(args[2]);
                     A682CPMovSeq = (int)(args[3]);
                     A2443CPMov2CodC = (long)(args[4]);
                     A2444CPMov2DesC = (String)(args[5]);
                     A5640CPMov2TpPe = (String)(args[6]);
                     A2439CPMov2DtaN = (DateTime)(args[7]);
                     A2436CPMov2NroN = (long)(args[8]);
                     A2438CPMov2SerN = (String)(args[9]);
                     A2447CPMov2Flag = (String)(args[10]);
                     A2426CPMov2VlDu = (decimal)(args[11]);
                     A2448CPMov2NroP = (short)(args[12]);
                     A5632CPMov2VctP = (DateTime)(args[13]);
                     A2440CPMov2Obs = (String)(args[14]);
                     A2442CPMov2Obs2 = (String)(args[15]);
                     A2441CPMov2Obs3 = (String)(args[16]);
                     A7455CPMov2CodP = (String)(args[17]);
                     A5714CPMov2EfeD = (String)(args[18]);
                     A2432CPMov2CDta = (DateTime)(args[19]);
                     A2433CPMov2CHor = (String)(args[20]);
                     A2637CPMov4DtaT = (DateTime)(args[21]);
                     A2434CPMov2CUsu = (String)(args[22]);
                     A2435CPMov2CPrg = (String)(args[23]);
                     A2450CPMov2EfeL = (String)(args[24]);
                     A2503CPMov2Ped = (String)(args[25]);
                     A2466CPMov2CMPr = (String)(args[26]);
                     A2486CPMov2ProV = (String)(args[27]);
                  }
                  // Only some of the 28 returned fields have controls to refresh. The rest, such
                  // as A5640CPMov2TpPe or A2503CPMov2Ped, are updated in memory only.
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
                  // GXt_char1 is a temporary because a literal cannot be passed by ref. Besides
                  // the prompt text, this "S" is the only difference from the "002" branch, which
                  // passes "N".
                  GXt_char1 = "S";
                  // pcp04n receives the record key (company, branch, date, sequence) and the user
                  // name by ref. It may change them, so those controls are refreshed again right
                  // after it.
                  new GeneXus.Programs.pcp04n(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  GXt_char1, ref  AV75UsuNom ) ;
                  edtCMFilCod.setValue( A26CMFilCod );
                  edtCPMovDta.setValue( A681CPMovDta );
                  edtCPMovSeq.setValue( A682CPMovSeq );
                  edtavUsunom.setValue( AV75UsuNom );
                  // Status call with code 10 after processing. Only position 7, the program name,
                  // is read back. Positions 1 to 6 are blank text.
                  args = new object[] {(short)(10),"","","","","","",AV111Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new object[] {context,remoteHandle, base.context}, "execute", args);
                  if ( args != null && args.Length == 8 )
                  {
                     AV111Pgmname = (String)(args[7]);
                  }
                  edtavPgmname.setValue( AV111Pgmname );
                  // getEqualNoModal runs only on this success path. The declined path below does
                  // not call it.
                  getEqualNoModal( ) ;
               }
               else
               {
                  // On a declined prompt only the status call is made, here with code 2. The
                  // record is left unprocessed.
                  args = new object[] {(short)(2),"","","","","","",AV111Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new object[] {context,remoteHandle, base.context}, "execute", args);
                  if ( args != null && args.Length == 8 )
                  {
                     AV111Pgmname = (String)(args[7]);
                  }
                  edtavPgmname.setValue( AV111Pgmname );
               }
            }
            else if ( StringUtil.StrCmp(AV64Operacao, "002") == 0 )
            {
               GX_I = 1;
               while ( ! ( GX_I > 20 ) )
               {
                  AV62Mensagens[GX_I-1] = "";
                  this.refreshArray("Mensagens");
                  GX_I = (int)(GX_I+1);
               }
               AV62Mensagens[0] = "INICIAR A IMPORTAÇÃO" ;
               this.refreshArray("Mensagens");
               AV62Mensagens[1] = "DOS PRODUTOS DO FORNECEDOR" ;
               this.refreshArray("Mensagens");
               AV62Mensagens[2] = "QUE ATINGIRAM O ESTOQUE MÍNIMO ?" ;
               this.refreshArray("Mensagens");
               AV62Mensagens[3] = "[SIM] - IMPORTAR              [NÃO] - CANCELAR" ;
               this.refreshArray("Mensagens");
               AV62Mensagens[15] = AV111Pgmname ;
               this.refreshArray("Mensagens");
               AV62Mensagens[16] = "" ;
               this.refreshArray("Mensagens");
               AV62Mensagens[17] = "" ;
               this.refreshArray("Mensagens");
               AV62Mensagens[18] = "" ;
               this.refreshArray("Mensagens");
               AV62Mensagens[19] = "N" ;
               this.refreshArray("Mensagens");
               args = new object[] {AV62Mensagens} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new object[] {context,remoteHandle, base.context}, "execute", args);
               if ( args != null && args.Length == 1 )
               {
                  AV62Mensagens = (String[])(args[0]);
               }
               // Same trimmed "S" test as in the "001" branch, against the answer wcm08h2 wrote
               // into slot 19.
               if ( StringUtil.StrCmp(StringUtil.Trim( AV62Mensagens[19]), "S") == 0 )
               {
                  args = new object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2443CPMov2CodC, A2444CPMov2DesC, A5640CPMov2TpPe, A2439CPMov2DtaN, A2436CPMov2NroN, A2438CPMov2SerN, A2447CPMov2Flag, A2426CPMov2VlDu, A2448CPMov2NroP, A5632CPMov2VctP, A2440CPMov2Obs, A2442CPMov2Obs2, A2441CPMov2Obs3, A7455CPMov2CodP, A5714CPMov2EfeD, A2432CPMov2CDta, A2433CPMov2CHor, A2637CPMov4DtaT, A2434CPMov2CUsu, A2435CPMov2CPrg, A2450CPMov2EfeL, A2503CPMov2Ped, A2466CPMov2CMPr, A2486CPMov2ProV} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo80a", new object[] {context,remoteHandle, base.context}, "execute", args);
                  if ( args != null && args.Length == 28 )
                  {
                     A25CMEmpCod = (short)(args[0]);
                     A26CMFilCod = (short)(args[1]);
                     A681CPMovDta = (DateTime)(args[2]);
                     A682CPMovSeq = (int)(args[3]);
                     A2443CPMov2CodC = (long)(args[4]);
                     A2444CPMov2DesC = (String)(args[5]);
                     A5640CPMov2TpPe = (String)(args[6]);
                     A2439CPMov2DtaN = (DateTime)(args[7]);
                     A2436CPMov2NroN = (long)(args[8]);
                     A2438CPMov2SerN = (String)(args[9]);
                     A2447CPMov2Flag = (String)(args[10]);
                     A2426CPMov2VlDu = (decimal)(args[11]);
                     A2448CPMov2NroP = (short)(args[12]);
                     A5632CPMov2VctP = (DateTime)(args[13]);
                     A2440CPMov2Obs = (String)(args[14]);
                     A2442CPMov2Obs2 = (String)(args[15]);
                     A2441CPMov2Obs3 = (String)(args[16]);
                     A7455CPMov2CodP = (String)(args[17]);
                     A5714CPMov2EfeD = (String)(args[18]);
                     A2432CPMov2CDta = (DateTime)(args[19]);
                     A2433CPMov2CHor = (String)(args[20]);
                     A2637CPMov4DtaT = (DateTime)(args[21]);
                     A2434CPMov2CUsu = (String)(args[22]);
                     A2435CPMov2CPrg = (String)(args[23]);
                     A2450CPMov2EfeL = (String)(args[24]);
                     A2503CPMov2Ped = (String)(args[25]);
                     A2466CPMov2CMPr = (String)(args[26]);
                     A2486CPMov2ProV = (String)(args[27]);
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
                  // "N" here against "S" in the "001" branch. This is the only argument difference
                  // between the two pcp04n calls.
                  GXt_char1 = "N";
                  new GeneXus.Programs.pcp04n(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  GXt_char1, ref  AV75UsuNom ) ;
                  edtCMFilCod.setValue( A26CMFilCod );
                  edtCPMovDta.setValue( A681CPMovDta );
                  edtCPMovSeq.setValue( A682CPMovSeq );
                  edtavUsunom.setValue( AV75UsuNom );
                  args = new object[] {(short)(10),"","","","","","",AV111Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new object[] {context,remoteHandle, base.context}, "execute", args);
                  if ( args != null && args.Length == 8 )
                  {
                     AV111Pgmname = (String)(args[7]);
                  }
                  edtavPgmname.setValue( AV111Pgmname );
                  getEqualNoModal( ) ;
               }
               else
               {
                  args = new object[] {(short)(2),"","","","","","",AV111Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new object[] {context,remoteHandle, base.context}, "execute", args);
                  if ( args != null && args.Length == 8 )
                  {
                     AV111Pgmname = (String)(args[7]);
                  }
                  edtavPgmname.setValue( AV111Pgmname );
               }
            }
         }
         else
         {
            // Failure path of the guard at the top. Code 99 is sent with the message text in
            // position 2, and nothing else in the method runs.
            args = new object[] {(short)(99),"","NENHUM FORNECEDOR INFORMADO !!!","","","","",AV111Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new object[] {context,remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 8 )
            {
               AV111Pgmname = (String)(args[7]);
            }
            edtavPgmname.setValue( AV111Pgmname );
         }
      }

      /// <summary>
      /// Sends the current company, branch, record key, date range, flags and user name to rrgp01c
      /// as 13 positional arguments, then refreshes the controls for the values that came back.
      /// </summary>
      protected void E16GM2( )
      {
         eventLevelContext();
         args = new object[] {AV50Ec, AV54FilCod, AV29CMEmpNomFa, A963CPCliDes, A681CPMovDta, A682CPMovSeq, A5640CPMov2TpPe, AV49DtaIni, AV48DtaFim, AV72Todas_Filiais, A2447CPMov2Flag, AV80V1, AV75UsuNom} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.rrgp01c", new object[] {context,remoteHandle, base.context}, "execute", args);
         // A963CPCliDes, A5640CPMov2TpPe, AV49DtaIni, AV48DtaFim and AV72Todas_Filiais are read
         // back but have no control refreshed below, so any change to them is not shown.
         if ( args != null && args.Length == 13 )
         {
            AV50Ec = (short)(args[0]);
            AV54FilCod = (short)(args[1]);
            AV29CMEmpNomFa = (String)(args[2]);
            A963CPCliDes = (String)(args[3]);
            A681CPMovDta = (DateTime)(args[4]);
            A682CPMovSeq = (int)(args[5]);
            A5640CPMov2TpPe = (String)(args[6]);
            AV49DtaIni = (DateTime)(args[7]);
            AV48DtaFim = (DateTime)(args[8]);
            AV72Todas_Filiais = (String)(args[9]);
            A2447CPMov2Flag = (String)(args[10]);
            AV80V1 = (short)(args[11]);
            AV75UsuNom = (String)(args[12]);
         }
         edtavEc.setValue( AV50Ec );
         edtavFilcod.setValue( AV54FilCod );
         edtavCmempnomfa.setValue( AV29CMEmpNomFa );
         edtCPMovDta.setValue( A681CPMovDta );
         edtCPMovSeq.setValue( A682CPMovSeq );
         cmbCPMov2Flag.setValue( A2447CPMov2Flag );
         edtavV1.setValue( AV80V1 );
         edtavUsunom.setValue( AV75UsuNom );
         eventLevelResetContext();
      }

      protected void E18GM2( )
      {
         eventLevelContext();
         // This tests the value AV32CPagar holds before the event, because it is overwritten with
         // "P" right after. "N" sends an empty key (DateTime.MinValue and 0) instead of the
         // current record's date and sequence.
         if ( StringUtil.StrCmp(AV32CPagar, "N") == 0 )
         {
            AV39CPMovDta = DateTime.MinValue;
            AV40CPMovSeq = 0;
         }
         else
         {
            AV39CPMovDta = A681CPMovDta;
            AV40CPMovSeq = A682CPMovSeq;
         }
         AV32CPagar = "P";
         // Positions 5 and 7 are the literals "N" and 0L and are not read back. The other eight
         // positions are copied back when the array keeps length 10.
         args = new object[] {AV50Ec, AV54FilCod, AV29CMEmpNomFa, AV39CPMovDta, AV40CPMovSeq, "N", AV32CPagar, 0L, AV80V1, AV75UsuNom} ;
         ClassLoader.Execute("fldcepro","GeneXus.Programs.pce38b", new object[] {context,remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 10 )
         {
            AV50Ec = (short)(args[0]);
            AV54FilCod = (short)(args[1]);
            AV29CMEmpNomFa = (String)(args[2]);
            AV39CPMovDta = (DateTime)(args[3]);
            AV40CPMovSeq = (int)(args[4]);
            AV32CPagar = (String)(args[6]);
            AV80V1 = (short)(args[8]);
            AV75UsuNom = (String)(args[9]);
         }
         edtavEc.setValue( AV50Ec );
         edtavFilcod.setValue( AV54FilCod );
         edtavCmempnomfa.setValue( AV29CMEmpNomFa );
         edtavV1.setValue( AV80V1 );
         edtavUsunom.setValue( AV75UsuNom );
         // Ends like the successful path of E22GM2, with getEqualNoModal after the controls are
         // refreshed.
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Calls wce03f with the company data, the product fields and the supplier code. The returned
      /// product code and description go into the current grid line, the supplier code into its
      /// edit control.
      /// </summary>
      protected void E20GM2( )
      {
         eventLevelContext();
         args = new object[] {AV50Ec, AV54FilCod, AV29CMEmpNomFa, A424CEProCod, A2631CPMov4ProD, A2443CPMov2CodC, AV75UsuNom} ;
         ClassLoader.Execute("fldcewp","GeneXus.Programs.wce03f", new object[] {context,remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 7 )
         {
            AV50Ec = (short)(args[0]);
            AV54FilCod = (short)(args[1]);
            AV29CMEmpNomFa = (String)(args[2]);
            A424CEProCod = (long)(args[3]);
            A2631CPMov4ProD = (String)(args[4]);
            A2443CPMov2CodC = (long)(args[5]);
            AV75UsuNom = (String)(args[6]);
         }
         edtavEc.setValue( AV50Ec );
         edtavFilcod.setValue( AV54FilCod );
         edtavCmempnomfa.setValue( AV29CMEmpNomFa );
         // The grid line is written only when subSf1 is not loading. While it loads, A424CEProCod
         // still holds the new value, but no line changes and no repaint is flagged.
         if ( ! subSf1.isLoading() )
         {
            ((subttcp07b__sf1)subSf1.getCurrentElement()).setCEProCod( A424CEProCod );
            subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
            subSf1_mustRepaint = true ;
         }
         // Cleared whether or not the grid line was written, so the field counts as set even while
         // the grid is loading.
         n424CEProCod = false ;
         if ( ! subSf1.isLoading() )
         {
            ((subttcp07b__sf1)subSf1.getCurrentElement()).setCPMov4ProD( A2631CPMov4ProD );
            subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
            subSf1_mustRepaint = true ;
         }
         edtCPMov2CodC.setValue( A2443CPMov2CodC );
         edtavUsunom.setValue( AV75UsuNom );
         // subSf1_mustRepaint gathers the line changes, so several cell updates cost only one
         // repaint. It is reset afterwards so a later event does not repaint again.
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false ;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Calls ttcp05d directly, not through ClassLoader. All eleven arguments are by ref, so the
      /// callee's changes land in the fields without any length check. Only some of them are then
      /// pushed to controls.
      /// </summary>
      protected void E24GM2( )
      {
         eventLevelContext();
         new GeneXus.Programs.ttcp05d(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV29CMEmpNomFa, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2666CPMov4Ite, ref  AV33CPMov2CodCliFor, ref  AV68Retornar, ref  AV60LctPreVda, ref  AV80V1, ref  AV75UsuNom ) ;
         edtCMFilCod.setValue( A26CMFilCod );
         edtavCmempnomfa.setValue( AV29CMEmpNomFa );
         edtCPMovDta.setValue( A681CPMovDta );
         edtCPMovSeq.setValue( A682CPMovSeq );
         // Only the item field A2666CPMov4Ite goes back into the current grid line, and only when
         // the grid is not loading. AV33CPMov2CodCliFor, AV68Retornar and AV60LctPreVda are
         // changed in memory only.
         if ( ! subSf1.isLoading() )
         {
            ((subttcp07b__sf1)subSf1.getCurrentElement()).setCPMov4Ite( A2666CPMov4Ite );
            subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
            subSf1_mustRepaint = true ;
         }
         edtavV1.setValue( AV80V1 );
         edtavUsunom.setValue( AV75UsuNom );
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false ;
         }
         // Runs after the conditional repaint, and runs every time, even when no line was written.
         subSf1.refresh();
         eventLevelResetContext();
      }

   }

}
