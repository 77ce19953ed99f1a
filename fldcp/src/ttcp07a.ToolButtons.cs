/*
 * Event handlers for the ttcp07a screen's tool buttons, each run between eventLevelContext() and
 * eventLevelResetContext(). Most handlers call another program through ClassLoader.Execute,
 * passing an object array whose entries the callee may overwrite. They copy those entries back
 * into the screen's AV and A fields, then push the fields to their edit controls with setValue.
 * Some handlers also write into the current subfile row. Several set AV50Retornar to "S" and call
 * cleanup() to close the screen, and two of them act only while the cursor is on the
 * A2627CPMov4CodC field.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public partial class ttcp07a : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Import event. It acts only with the cursor on A2627CPMov4CodC; otherwise it shows the
      /// code-99 message through wcm08h1. AV59Operacao selects the prompt text and the flag sent to
      /// pcp04n: "001" sends "S", "002" sends "N". Any other value only refreshes the Ec, FilCod
      /// and user-name fields.
      /// </summary>
      protected void E23552( )
      {
         eventLevelContext();
         if ( GXCursor("A2627CPMov4CodC") )
         {
            // Index 2 is a literal 4 and is never copied back; the other five entries round-trip
            // through wcm08s4.
            args = new object[] {(short)(AV24Ec), (short)(AV28FilCod), (short)(4), ((string)(AV59Operacao)), ((string)(AV61CfgAutPrg)), (string)(AV17UsuNom)} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08s4",  new Object[] { (IGxContext)context,(int)(remoteHandle), (IGxContext)base.context}, "execute", args);
            // Values are copied back only when the callee returns exactly six entries. On any
            // other length the fields keep their prior values but are still re-displayed below.
            if ( args != null && args.Length == 6 )
            {
               AV24Ec = (short)args[0];
               AV28FilCod = (short)args[1];
               AV59Operacao = (string)args[3];
               AV61CfgAutPrg = (string)args[4];
               AV17UsuNom = (string)args[5];
            }
            edtavEc.setValue( (long)(AV24Ec) );
            edtavFilcod.setValue( (long)(AV28FilCod) );
            edtavUsunom.setValue( AV17UsuNom );
            if ( StringUtil.StrCmp(AV59Operacao, "001") == 0 )
            {
               GX_I = 1 ;
               // Blanks all 20 message slots, 0 through 19, so no text from an earlier prompt
               // survives. refreshArray is called after each write to keep the bound "Mensagens"
               // array in step.
               while ( GX_I <= 20 )
               {
                  AV57Mensagens[GX_I-1] = "";
                  refreshArray("Mensagens");
                  GX_I = (int)(GX_I+1) ;
               }
               AV57Mensagens[0] = "INICIAR A IMPORTAÇÃO";
               refreshArray("Mensagens");
               AV57Mensagens[1] = "DE TODOS OS PRODUTOS DO FORNECEDOR";
               refreshArray("Mensagens");
               AV57Mensagens[2] = "(Não Considera Estoque Mínimo)";
               refreshArray("Mensagens");
               AV57Mensagens[3] = "[SIM] - IMPORTAR              [NÃO] - CANCELAR";
               refreshArray("Mensagens");
               // Slots 0 to 3 carry the visible lines, and slots 16 to 18 stay blank. Slot 15
               // carries the program name, and slot 19 carries the reply.
               AV57Mensagens[15] = AV119Pgmname;
               refreshArray("Mensagens");
               AV57Mensagens[16] = "";
               refreshArray("Mensagens");
               AV57Mensagens[17] = "";
               refreshArray("Mensagens");
               AV57Mensagens[18] = "";
               refreshArray("Mensagens");
               // The reply defaults to "N". If wcm08h2 leaves slot 19 unchanged, the import branch
               // below is skipped and the code-2 message is shown instead.
               AV57Mensagens[19] = "N";
               refreshArray("Mensagens");
               args = new object[] {AV57Mensagens} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2",  new Object[] { (IGxContext)context,(int)(remoteHandle), (IGxContext)base.context}, "execute", args);
               if ( args != null && args.Length == 1 )
               {
                  // The whole array is replaced by the one the callee returns, so slot 19 is read
                  // from that array.
                  AV57Mensagens = (string[]) args[0];
               }
               // Trim lets a padded "S " count as yes. Any other value, "s" included, falls
               // through to the code-2 call.
               if ( StringUtil.StrCmp(StringUtil.Trim( AV57Mensagens[19]), "S") == 0 )
               {
                  // GXt_char1 is a scratch variable passed by ref. "S" here against "N" in the
                  // "002" branch is the only difference in what pcp04n receives.
                  GXt_char1 = "S";
                  // pcp04n takes the company, branch, date, sequence and user fields by ref. Any
                  // changes it makes are shown through the four setValue calls that follow.
                  new pcp04n(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  GXt_char1, ref  AV17UsuNom) ;
                  edtCMFilCod.setValue( (long)(A26CMFilCod) );
                  edtCPMovDta.setValue( A681CPMovDta );
                  edtCPMovSeq.setValue( (long)(A682CPMovSeq) );
                  edtavUsunom.setValue( AV17UsuNom );
                  // Code 10 with six blank text slots; only index 7, the program name, is read
                  // back.
                  args = new object[] {(short)(10), "", "", "", "", "", "", AV119Pgmname} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",  new Object[] { (IGxContext)context,(int)(remoteHandle), (IGxContext)base.context}, "execute", args);
                  if ( args != null && args.Length == 8 )
                  {
                     AV119Pgmname = (string)args[7];
                  }
                  edtavPgmname.setValue( AV119Pgmname );
                  // Marks the screen for return, then leaves through cleanup() when allowed. The
                  // return ends the event here, so the code-2 message below is never reached on
                  // this path.
                  AV50Retornar = "S";
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  if (true) return  ;
               }
               // Reached when the prompt's reply was not "S"; the code-2 call is sent with no text
               // lines.
               args = new object[] {(short)(2), "", "", "", "", "", "", AV119Pgmname} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",  new Object[] { (IGxContext)context,(int)(remoteHandle), (IGxContext)base.context}, "execute", args);
               if ( args != null && args.Length == 8 )
               {
                  AV119Pgmname = (string)args[7];
               }
               edtavPgmname.setValue( AV119Pgmname );
            }
            else if ( StringUtil.StrCmp(AV59Operacao, "002") == 0 )
            {
               GX_I = 1 ;
               while ( GX_I <= 20 )
               {
                  AV57Mensagens[GX_I-1] = "";
                  refreshArray("Mensagens");
                  GX_I = (int)(GX_I+1) ;
               }
               AV57Mensagens[0] = "INICIAR A IMPORTAÇÃO";
               refreshArray("Mensagens");
               AV57Mensagens[1] = "DOS PRODUTOS DO FORNECEDOR";
               refreshArray("Mensagens");
               AV57Mensagens[2] = "QUE ATINGIRAM O ESTOQUE MÍNIMO ?";
               refreshArray("Mensagens");
               AV57Mensagens[3] = "[SIM] - IMPORTAR              [NÃO] - CANCELAR";
               refreshArray("Mensagens");
               AV57Mensagens[15] = AV119Pgmname;
               refreshArray("Mensagens");
               AV57Mensagens[16] = "";
               refreshArray("Mensagens");
               AV57Mensagens[17] = "";
               refreshArray("Mensagens");
               AV57Mensagens[18] = "";
               refreshArray("Mensagens");
               AV57Mensagens[19] = "N";
               refreshArray("Mensagens");
               args = new object[] {AV57Mensagens} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2",  new Object[] { (IGxContext)context,(int)(remoteHandle), (IGxContext)base.context}, "execute", args);
               if ( args != null && args.Length == 1 )
               {
                  AV57Mensagens = (string[]) args[0];
               }
               if ( StringUtil.StrCmp(StringUtil.Trim( AV57Mensagens[19]), "S") == 0 )
               {
                  GXt_char1 = "N";
                  new pcp04n(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  GXt_char1, ref  AV17UsuNom) ;
                  edtCMFilCod.setValue( (long)(A26CMFilCod) );
                  edtCPMovDta.setValue( A681CPMovDta );
                  edtCPMovSeq.setValue( (long)(A682CPMovSeq) );
                  edtavUsunom.setValue( AV17UsuNom );
                  args = new object[] {(short)(10), "", "", "", "", "", "", AV119Pgmname} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",  new Object[] { (IGxContext)context,(int)(remoteHandle), (IGxContext)base.context}, "execute", args);
                  if ( args != null && args.Length == 8 )
                  {
                     AV119Pgmname = (string)args[7];
                  }
                  edtavPgmname.setValue( AV119Pgmname );
                  AV50Retornar = "S";
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  if (true) return  ;
               }
               args = new object[] {(short)(2), "", "", "", "", "", "", AV119Pgmname} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",  new Object[] { (IGxContext)context,(int)(remoteHandle), (IGxContext)base.context}, "execute", args);
               if ( args != null && args.Length == 8 )
               {
                  AV119Pgmname = (string)args[7];
               }
               edtavPgmname.setValue( AV119Pgmname );
            }
         }
         else
         {
            // Shown when the cursor is elsewhere. The three text lines go in slots 2 to 4 with
            // code 99.
            args = new object[] {(short)(99), "", "SOMENTE PERMITIDO F6", "COM O CURSOR SOBRE O CAMPO", "CÓDIGO\\REFERÊNCIA !!!", "", "", AV119Pgmname} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",  new Object[] { (IGxContext)context,(int)(remoteHandle), (IGxContext)base.context}, "execute", args);
            if ( args != null && args.Length == 8 )
            {
               AV119Pgmname = (string)args[7];
            }
            edtavPgmname.setValue( AV119Pgmname );
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Passes thirteen screen and record values to rrgp01c in fldout4 and copies all thirteen
      /// back when the length matches. Only some of them are re-displayed afterwards: A963CPCliDes,
      /// A5640CPMov2TpPe and the date range are updated but have no setValue here.
      /// </summary>
      protected void E17552( )
      {
         eventLevelContext();
         // AV16V1 is cast to short to match the type read back from index 11.
         args = new object[] {AV24Ec, AV28FilCod, AV25CMEmpNomFa, A963CPCliDes, A681CPMovDta, A682CPMovSeq, A5640CPMov2TpPe, AV83DtaIni, AV82DtaFim, AV81Todas_Filiais, A2447CPMov2Flag, (short)(AV16V1), AV17UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.rrgp01c",  new Object[] { (IGxContext)context,(int)(remoteHandle), (IGxContext)base.context}, "execute", args);
         if ( args != null && args.Length == 13 )
         {
            AV24Ec = (short)args[0];
            AV28FilCod = (short)args[1];
            AV25CMEmpNomFa = (string)args[2];
            A963CPCliDes = (string)args[3];
            A681CPMovDta = (DateTime)args[4];
            A682CPMovSeq = (int)args[5];
            A5640CPMov2TpPe = (string)args[6];
            AV83DtaIni = (DateTime)args[7];
            AV82DtaFim = (DateTime)args[8];
            AV81Todas_Filiais = (string)args[9];
            A2447CPMov2Flag = (string)args[10];
            AV16V1 = (short)args[11];
            AV17UsuNom = (string)args[12];
         }
         edtavEc.setValue( (long)(AV24Ec) );
         edtavFilcod.setValue( (long)(AV28FilCod) );
         edtavCmempnomfa.setValue( AV25CMEmpNomFa );
         edtCPMovDta.setValue( A681CPMovDta );
         edtCPMovSeq.setValue( (long)(A682CPMovSeq) );
         cmbCPMov2Flag.setValue( A2447CPMov2Flag );
         edtavV1.setValue( (long)(AV16V1) );
         edtavUsunom.setValue( AV17UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Calls pce38b in fldcepro, then closes the screen. An incoming AV73CPagar of "N" sends an
      /// empty key, DateTime.MinValue with sequence 0. Any other value sends the current record's
      /// date and sequence.
      /// </summary>
      protected void E19552( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV73CPagar, "N") == 0 )
         {
            AV74CPMovDta = DateTime.MinValue;
            AV75CPMovSeq = 0;
         }
         else
         {
            AV74CPMovDta = A681CPMovDta;
            AV75CPMovSeq = A682CPMovSeq;
         }
         // Overwritten with "P" after the key has been chosen, so the test above sees the value
         // from before this event.
         AV73CPagar = "P";
         // Index 5 ("N") and index 7 (0L) are literals and are not copied back; the other eight
         // entries are.
         args = new object[] {AV24Ec, AV28FilCod, AV25CMEmpNomFa, AV74CPMovDta, AV75CPMovSeq, "N", AV73CPagar, 0L, AV16V1, AV17UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcepro","GeneXus.Programs.pce38b",  new Object[] { (IGxContext)context,(int)(remoteHandle), (IGxContext)base.context}, "execute", args);
         if ( args != null && args.Length == 10 )
         {
            AV24Ec = (short)args[0];
            AV28FilCod = (short)args[1];
            AV25CMEmpNomFa = (string)args[2];
            AV74CPMovDta = (DateTime)args[3];
            AV75CPMovSeq = (int)args[4];
            AV73CPagar = (string)args[6];
            AV16V1 = (short)args[8];
            AV17UsuNom = (string)args[9];
         }
         edtavEc.setValue( (long)(AV24Ec) );
         edtavFilcod.setValue( (long)(AV28FilCod) );
         edtavCmempnomfa.setValue( AV25CMEmpNomFa );
         edtavV1.setValue( (long)(AV16V1) );
         edtavUsunom.setValue( AV17UsuNom );
         // Like the confirmed import path, it ends by marking return and leaving through
         // cleanup().
         AV50Retornar = "S";
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
         if (true) return  ;
      }

      /// <summary>
      /// Calls wce03f in fldcewp and copies its seven entries back. The returned CEProCod and
      /// CPMov4ProD go into the current subfile row, and CPMov2CodC goes into its header field.
      /// </summary>
      protected void E21552( )
      {
         eventLevelContext();
         args = new object[] {AV24Ec, AV28FilCod, AV25CMEmpNomFa, A424CEProCod, A2631CPMov4ProD, A2443CPMov2CodC, AV17UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcewp","GeneXus.Programs.wce03f",  new Object[] { (IGxContext)context,(int)(remoteHandle), (IGxContext)base.context}, "execute", args);
         if ( args != null && args.Length == 7 )
         {
            AV24Ec = (short)args[0];
            AV28FilCod = (short)args[1];
            AV25CMEmpNomFa = (string)args[2];
            A424CEProCod = (long)args[3];
            A2631CPMov4ProD = (string)args[4];
            A2443CPMov2CodC = (long)args[5];
            AV17UsuNom = (string)args[6];
         }
         edtavEc.setValue( (long)(AV24Ec) );
         edtavFilcod.setValue( (long)(AV28FilCod) );
         edtavCmempnomfa.setValue( AV25CMEmpNomFa );
         // Row writes are skipped while subSf1 is loading, because the current element may not yet
         // be a stable row. subSf1_mustRepaint records that a row changed so one repaint happens
         // at the end.
         if ( ! subSf1.isLoading( ) )
         {
            ((subttcp07a__sf1)subSf1.getCurrentElement()).setCEProCod( A424CEProCod );
            subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
            subSf1_mustRepaint = true ;
         }
         // Clears the n-flag paired with A424CEProCod whether or not the row write above ran.
         n424CEProCod = false ;
         if ( ! subSf1.isLoading( ) )
         {
            ((subttcp07a__sf1)subSf1.getCurrentElement()).setCPMov4ProD( A2631CPMov4ProD );
            subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
            subSf1_mustRepaint = true ;
         }
         edtCPMov2CodC.setValue( A2443CPMov2CodC );
         edtavUsunom.setValue( AV17UsuNom );
         // A single repaint covers both row writes; the flag is reset so a later event starts
         // clean.
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false ;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Calls ttcp05d directly rather than through ClassLoader, so all eleven arguments are typed
      /// refs and every change shows up without a length check.
      /// </summary>
      protected void E25552( )
      {
         eventLevelContext();
         new ttcp05d(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV25CMEmpNomFa, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2666CPMov4Ite, ref  AV41CPMov2CodCliFor, ref  AV50Retornar, ref  AV56LctPreVda, ref  AV16V1, ref  AV17UsuNom) ;
         edtCMFilCod.setValue( (long)(A26CMFilCod) );
         edtavCmempnomfa.setValue( AV25CMEmpNomFa );
         edtCPMovDta.setValue( A681CPMovDta );
         edtCPMovSeq.setValue( (long)(A682CPMovSeq) );
         // Copies the returned item value into the current subfile row unless the subfile is
         // loading.
         if ( ! subSf1.isLoading( ) )
         {
            ((subttcp07a__sf1)subSf1.getCurrentElement()).setCPMov4Ite( A2666CPMov4Ite );
            subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
            subSf1_mustRepaint = true ;
         }
         edtavV1.setValue( (long)(AV16V1) );
         edtavUsunom.setValue( AV17UsuNom );
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false ;
         }
         // Runs after the repaint and refreshes the whole subfile.
         subSf1.refresh();
         eventLevelResetContext();
      }

      /// <summary>
      /// Opens one of two fldout3 programs when the cursor is on A2627CPMov4CodC, then closes the
      /// screen. With the cursor elsewhere it shows a code-99 message and stays open.
      /// </summary>
      protected void E24552( )
      {
         eventLevelContext();
         if ( GXCursor("A2627CPMov4CodC") )
         {
            // The callee gets a copy of the user name. Whatever it writes to index 11 lands in
            // AV63UsuNomAux, and AV17UsuNom is left unchanged.
            AV63UsuNomAux = AV17UsuNom;
            // && binds tighter than ||, so this reads FilCli == 19 OR FilCod in 501..599. FilCod
            // 550 picks wgx05w1, and so does FilCod 600 with FilCli 19. FilCod 600 with FilCli 5
            // picks wgx05w2.
            if ( ( AV117CMFilCli == 19 ) || ( AV28FilCod >= 501 ) && ( AV28FilCod <= 599 ) )
            {
               // Indices 4 to 7 are literal defaults and are not copied back. The date and
               // sequence at 8 and 9 are copied back into the record fields.
               args = new object[] {AV24Ec, AV28FilCod, AV25CMEmpNomFa, AV52CROrcDtaHor, (short)(0), "N", (long)(0), "", A681CPMovDta, A682CPMovSeq, (short)(AV16V1), AV63UsuNomAux} ;
               GeneXus.Metadata.ClassLoader.Execute("fldout3","GeneXus.Programs.wgx05w1",  new Object[] { (IGxContext)context,(int)(remoteHandle), (IGxContext)base.context}, "execute", args);
               if ( args != null && args.Length == 12 )
               {
                  AV24Ec = (short)args[0];
                  AV28FilCod = (short)args[1];
                  AV25CMEmpNomFa = (string)args[2];
                  AV52CROrcDtaHor = (DateTime)args[3];
                  A681CPMovDta = (DateTime)args[8];
                  A682CPMovSeq = (int)args[9];
                  AV16V1 = (short)args[10];
                  AV63UsuNomAux = (string)args[11];
               }
               edtavEc.setValue( (long)(AV24Ec) );
               edtavFilcod.setValue( (long)(AV28FilCod) );
               edtavCmempnomfa.setValue( AV25CMEmpNomFa );
               edtCPMovDta.setValue( A681CPMovDta );
               edtCPMovSeq.setValue( (long)(A682CPMovSeq) );
               edtavV1.setValue( (long)(AV16V1) );
            }
            else
            {
               // Same argument list as the wgx05w1 call; only the target type differs.
               args = new object[] {AV24Ec, AV28FilCod, AV25CMEmpNomFa, AV52CROrcDtaHor, (short)(0), "N", (long)(0), "", A681CPMovDta, A682CPMovSeq, (short)(AV16V1), AV63UsuNomAux} ;
               GeneXus.Metadata.ClassLoader.Execute("fldout3","GeneXus.Programs.wgx05w2",  new Object[] { (IGxContext)context,(int)(remoteHandle), (IGxContext)base.context}, "execute", args);
               if ( args != null && args.Length == 12 )
               {
                  AV24Ec = (short)args[0];
                  AV28FilCod = (short)args[1];
                  AV25CMEmpNomFa = (string)args[2];
                  AV52CROrcDtaHor = (DateTime)args[3];
                  A681CPMovDta = (DateTime)args[8];
                  A682CPMovSeq = (int)args[9];
                  AV16V1 = (short)args[10];
                  AV63UsuNomAux = (string)args[11];
               }
               edtavEc.setValue( (long)(AV24Ec) );
               edtavFilcod.setValue( (long)(AV28FilCod) );
               edtavCmempnomfa.setValue( AV25CMEmpNomFa );
               edtCPMovDta.setValue( A681CPMovDta );
               edtCPMovSeq.setValue( (long)(A682CPMovSeq) );
               edtavV1.setValue( (long)(AV16V1) );
            }
            // Either branch ends here by marking return and leaving through cleanup().
            AV50Retornar = "S";
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return  ;
         }
         else
         {
            args = new object[] {(short)(99), "", "SOMENTE PERMITIDO COM O CURSOR", "POSICIONADO EM CÓDIGO\\REFERÊNCIA !!!", "", "", "", AV119Pgmname} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",  new Object[] { (IGxContext)context,(int)(remoteHandle), (IGxContext)base.context}, "execute", args);
            if ( args != null && args.Length == 8 )
            {
               AV119Pgmname = (string)args[7];
            }
            edtavPgmname.setValue( AV119Pgmname );
            // Only this branch resets the event context, because the cursor-on-field branch has
            // already returned.
            eventLevelResetContext();
         }
      }

   }

}
