/*
 * Parameter and action routines of the wcp02i work panel. Each one calls other programs, either
 * directly by ref or through ClassLoader.Execute with an args array, then pushes the returned
 * values into the screen's edit fields and into the current row of the subSf1 grid. Grid writes
 * happen only while subSf1 is not loading, and each sets subSf1_mustRepaint; one repaint at the
 * end clears the flag again. S262 and S252 run pcp14g behind a SUPERVISOR check and a confirmation
 * prompt built in AV51Mensagens. S242 and S232 check note numbers and divergences on the grid, and
 * S212 picks a date range, runs S112 and refreshes.
 */
using System;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Client;
using GeneXus.Programs;
using GeneXus.Utils;
using System.Data.SqlTypes;
using GeneXus.Data.ADO;
namespace GeneXus.Programs {
	public partial class wcp02i : com.genexus.ui.GXWorkpanel {
      /// <summary>
      /// Checks access to TTCP01C and loads the starting filter values. If AV42CfgAutPrg is "S",
      /// control goes to S122 and the evlavo07a permission check is skipped.
      /// </summary>
      protected void S132( )
      {
         /* 'GETPARAMETROS' Routine */
         AV41SGPrgNom = "TTCP01C";
         if ( StringUtil.StrCmp(AV42CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: S122 */
            S122 ();
            // When S122 sets returnInSub, S132 returns here as well; nothing else runs in this
            // branch in any case.
            if (returnInSub) return;
         }
         else
         {
            // evlavo07a fills its values back into the same array. The values are copied back only
            // when it returns exactly 4 elements.
            args = new Object[] {AV15Ec, AV41SGPrgNom, AV23UsuNom, AV35AcesOK} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV41SGPrgNom = (string)(args[1]) ;
               AV23UsuNom = (string)(args[2]) ;
               AV35AcesOK = (string)(args[3]) ;
            }
            // Both fields are set whether or not access was granted, so the screen shows what
            // evlavo07a returned. If the return had a length other than 4, they show the values
            // that were passed in.
            edtavEc.setValue( AV15Ec );
            edtavUsunom.setValue( AV23UsuNom );
            // ttcp01c loads the starting values only when evlavo07a sets AV35AcesOK to "S". Otherwise
            // the screen keeps the company and user that were just shown.
            if ( StringUtil.StrCmp(AV35AcesOK, "S") == 0 )
            {
               // ttcp01c takes all eight values by ref and may overwrite any of them. AV23UsuNom
               // goes in again, so the user name shown at the end of this branch can differ from
               // the one shown just above.
               new GeneXus.Programs.ttcp01c(context, remoteHandle, base.context ).execute( ref  AV123CMEmpCod_Grid, ref  AV34FilCod, ref  AV92CMFilCod_Grid, ref  AV30CMEmpNomFa, ref  AV93CPMovDta_Grid, ref  AV101CPMovSeq_Grid, ref  AV22V1, ref  AV23UsuNom) ;
               // Each grid field goes to the current element only while subSf1 is not loading.
               // Setting the flag instead of repainting means the grid is repainted once after all
               // four fields, not after each.
               if ( ! subSf1.isLoading() )
               {
                  ((subwcp02i__sf1)subSf1.getCurrentElement()).setVCMEmpCod_Grid( AV123CMEmpCod_Grid );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               edtavFilcod.setValue( AV34FilCod );
               if ( ! subSf1.isLoading() )
               {
                  ((subwcp02i__sf1)subSf1.getCurrentElement()).setVCMFilCod_Grid( AV92CMFilCod_Grid );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               edtavCmempnomfa.setValue( AV30CMEmpNomFa );
               if ( ! subSf1.isLoading() )
               {
                  ((subwcp02i__sf1)subSf1.getCurrentElement()).setVCPMovDta_Grid( AV93CPMovDta_Grid );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subwcp02i__sf1)subSf1.getCurrentElement()).setVCPMovSeq_Grid( AV101CPMovSeq_Grid );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               edtavV1.setValue( AV22V1 );
               edtavUsunom.setValue( AV23UsuNom );
               // The repaint runs only if at least one grid field was written. The flag is reset
               // so the next routine starts with it false.
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
            }
         }
      }

      /// <summary>
      /// Resets the filters through ttcp01k, which takes seven values by ref, then shows them in
      /// the edit fields and in the current grid row. Unlike S132 it passes AV15Ec rather than
      /// AV123CMEmpCod_Grid, and it leaves the company-code column of the grid untouched.
      /// </summary>
      protected void S282( )
      {
         /* 'INICIALIZAVARIAVEIS' Routine */
         new GeneXus.Programs.ttcp01k(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV34FilCod, ref  AV92CMFilCod_Grid, ref  AV30CMEmpNomFa, ref  AV93CPMovDta_Grid, ref  AV101CPMovSeq_Grid, ref  AV23UsuNom) ;
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV34FilCod );
         if ( ! subSf1.isLoading() )
         {
            ((subwcp02i__sf1)subSf1.getCurrentElement()).setVCMFilCod_Grid( AV92CMFilCod_Grid );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         edtavCmempnomfa.setValue( AV30CMEmpNomFa );
         if ( ! subSf1.isLoading() )
         {
            ((subwcp02i__sf1)subSf1.getCurrentElement()).setVCPMovDta_Grid( AV93CPMovDta_Grid );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading() )
         {
            ((subwcp02i__sf1)subSf1.getCurrentElement()).setVCPMovSeq_Grid( AV101CPMovSeq_Grid );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         edtavUsunom.setValue( AV23UsuNom );
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
      }

      /// <summary>
      /// Hands the filters and the current row keys to wcr02j2e, with a fixed "C" in slot 7. After
      /// a 9-element return every slot except 7 is copied back, and slot 8 goes into AV23UsuNom.
      /// The fields and the grid row are refreshed in either case; without the copy-back they show
      /// the values that were passed in.
      /// </summary>
      protected void S272( )
      {
         /* 'RETORNANOTA' Routine */
         args = new Object[] {AV15Ec, AV34FilCod, AV30CMEmpNomFa, AV92CMFilCod_Grid, AV122CPMov2CodCliFor_Grid, AV93CPMovDta_Grid, AV101CPMovSeq_Grid, "C", AV23UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02j2e", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV34FilCod = (short)(args[1]) ;
            AV30CMEmpNomFa = (string)(args[2]) ;
            AV92CMFilCod_Grid = (short)(args[3]) ;
            AV122CPMov2CodCliFor_Grid = (long)(args[4]) ;
            AV93CPMovDta_Grid = (DateTime)(args[5]) ;
            AV101CPMovSeq_Grid = (int)(args[6]) ;
            AV23UsuNom = (string)(args[8]) ;
         }
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV34FilCod );
         edtavCmempnomfa.setValue( AV30CMEmpNomFa );
         if ( ! subSf1.isLoading() )
         {
            ((subwcp02i__sf1)subSf1.getCurrentElement()).setVCMFilCod_Grid( AV92CMFilCod_Grid );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading() )
         {
            ((subwcp02i__sf1)subSf1.getCurrentElement()).setVCPMov2CodCliFor_Grid( AV122CPMov2CodCliFor_Grid );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading() )
         {
            ((subwcp02i__sf1)subSf1.getCurrentElement()).setVCPMovDta_Grid( AV93CPMovDta_Grid );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading() )
         {
            ((subwcp02i__sf1)subSf1.getCurrentElement()).setVCPMovSeq_Grid( AV101CPMovSeq_Grid );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         edtavUsunom.setValue( AV23UsuNom );
         // One repaint covers all four grid writes above, and the flag is cleared again.
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
      }

      /// <summary>
      /// Runs pcp14g with mode "T" only when wcm0b reports the user as SUPERVISOR and the user
      /// answers yes to the prompt. Either way, wcm08h1 is shown afterwards with code 10 on success
      /// or 2 on cancel. S252 follows the same steps with mode "A".
      /// </summary>
      protected void S262( )
      {
         /* 'RECALCULO' Routine */
         args = new Object[] {"N", AV52UsrNomAux, Gx_msg} ;
         // wcm0b gets "N" plus the current user name and message. Slots 1 and 2 are copied back
         // only on a 3-element return; otherwise the previous AV52UsrNomAux is the one tested
         // below.
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV52UsrNomAux = (string)(args[1]) ;
            Gx_msg = (string)(args[2]) ;
         }
         if ( StringUtil.StrCmp(AV52UsrNomAux, "SUPERVISOR") != 0 )
         {
            // Any other user only sees Gx_msg as returned by wcm0b, and nothing is recalculated.
            com.genexus.GXutil.msg( me(), Gx_msg);
         }
         else
         {
            // GX_I runs from 1 to 20 and indexes GX_I-1, so slots 0 through 19 are cleared before
            // the prompt is built. Each write is followed by refreshArray("Mensagens"), as with
            // every slot below.
            GX_I = 1;
            while ( GX_I <= 20 )
            {
               AV51Mensagens[GX_I-1] = "";
               refreshArray("Mensagens");
               GX_I = (int)(GX_I+1);
            }
            // Slots 0-3 hold the prompt lines and slot 15 holds the program name. Slots 16-18 stay
            // blank and slot 19 starts as "N".
            AV51Mensagens[0] = "* A T E N Ç Ã O *";
            refreshArray("Mensagens");
            AV51Mensagens[1] = "Deseja Recalcular Custo dos Produtos";
            refreshArray("Mensagens");
            AV51Mensagens[2] = "Usando Arredondamento ?";
            refreshArray("Mensagens");
            AV51Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
            refreshArray("Mensagens");
            AV51Mensagens[15] = AV146Pgmname;
            refreshArray("Mensagens");
            AV51Mensagens[16] = "";
            refreshArray("Mensagens");
            AV51Mensagens[17] = "";
            refreshArray("Mensagens");
            AV51Mensagens[18] = "";
            refreshArray("Mensagens");
            // Slot 19 carries the answer. Because it starts as "N", a wcm08h2 call that leaves it
            // alone, or returns an args array of another length, fails the test below and takes
            // the cancel branch.
            AV51Mensagens[19] = "N";
            refreshArray("Mensagens");
            args = new Object[] {AV51Mensagens} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               // The array returned by wcm08h2 replaces AV51Mensagens as a whole.
               AV51Mensagens = (string[])(args[0]) ;
            }
            // Trim lets padded values such as "S " count as yes. Anything else, blank included,
            // cancels.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV51Mensagens[19]), "S") == 0 )
            {
               // GXt_char5 is a by-ref scratch value carrying the mode for pcp14g: "T" here, "A"
               // in S252.
               GXt_char5 = "T";
               // pcp14g may rewrite the four row keys, which are then written back to the current
               // grid row.
               new GeneXus.Programs.pcp14g(context, remoteHandle, base.context ).execute( ref  AV123CMEmpCod_Grid, ref  AV92CMFilCod_Grid, ref  AV93CPMovDta_Grid, ref  AV101CPMovSeq_Grid, ref  GXt_char5) ;
               if ( ! subSf1.isLoading() )
               {
                  ((subwcp02i__sf1)subSf1.getCurrentElement()).setVCMEmpCod_Grid( AV123CMEmpCod_Grid );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subwcp02i__sf1)subSf1.getCurrentElement()).setVCMFilCod_Grid( AV92CMFilCod_Grid );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subwcp02i__sf1)subSf1.getCurrentElement()).setVCPMovDta_Grid( AV93CPMovDta_Grid );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subwcp02i__sf1)subSf1.getCurrentElement()).setVCPMovSeq_Grid( AV101CPMovSeq_Grid );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
               // wcm08h1 gets code 10 here and code 2 in the cancel branch, with six empty text
               // slots and the program name in slot 7. Only slot 7 comes back, into AV146Pgmname,
               // which is then shown in edtavPgmname.
               args = new Object[] {(short)(10), "", "", "", "", "", "", AV146Pgmname} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV146Pgmname = (string)(args[7]) ;
               }
               edtavPgmname.setValue( AV146Pgmname );
            }
            else
            {
               args = new Object[] {(short)(2), "", "", "", "", "", "", AV146Pgmname} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV146Pgmname = (string)(args[7]) ;
               }
               edtavPgmname.setValue( AV146Pgmname );
            }
         }
      }

      /// <summary>
      /// Same flow as S262, step for step. The only difference is the mode "A" handed to pcp14g, so
      /// keep the two in step when changing either.
      /// </summary>
      protected void S252( )
      {
         /* 'RECALCULAR' Routine */
         args = new Object[] {"N", AV52UsrNomAux, Gx_msg} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV52UsrNomAux = (string)(args[1]) ;
            Gx_msg = (string)(args[2]) ;
         }
         if ( StringUtil.StrCmp(AV52UsrNomAux, "SUPERVISOR") != 0 )
         {
            com.genexus.GXutil.msg( me(), Gx_msg);
         }
         else
         {
            GX_I = 1;
            while ( GX_I <= 20 )
            {
               AV51Mensagens[GX_I-1] = "";
               refreshArray("Mensagens");
               GX_I = (int)(GX_I+1);
            }
            AV51Mensagens[0] = "* A T E N Ç Ã O *";
            refreshArray("Mensagens");
            AV51Mensagens[1] = "Deseja Recalcular Custo dos Produtos";
            refreshArray("Mensagens");
            AV51Mensagens[2] = "Usando Arredondamento ?";
            refreshArray("Mensagens");
            AV51Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
            refreshArray("Mensagens");
            AV51Mensagens[15] = AV146Pgmname;
            refreshArray("Mensagens");
            AV51Mensagens[16] = "";
            refreshArray("Mensagens");
            AV51Mensagens[17] = "";
            refreshArray("Mensagens");
            AV51Mensagens[18] = "";
            refreshArray("Mensagens");
            AV51Mensagens[19] = "N";
            refreshArray("Mensagens");
            args = new Object[] {AV51Mensagens} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV51Mensagens = (string[])(args[0]) ;
            }
            if ( StringUtil.StrCmp(StringUtil.Trim( AV51Mensagens[19]), "S") == 0 )
            {
               // Mode "A" here against "T" in S262; everything around it matches.
               GXt_char5 = "A";
               new GeneXus.Programs.pcp14g(context, remoteHandle, base.context ).execute( ref  AV123CMEmpCod_Grid, ref  AV92CMFilCod_Grid, ref  AV93CPMovDta_Grid, ref  AV101CPMovSeq_Grid, ref  GXt_char5) ;
               if ( ! subSf1.isLoading() )
               {
                  ((subwcp02i__sf1)subSf1.getCurrentElement()).setVCMEmpCod_Grid( AV123CMEmpCod_Grid );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subwcp02i__sf1)subSf1.getCurrentElement()).setVCMFilCod_Grid( AV92CMFilCod_Grid );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subwcp02i__sf1)subSf1.getCurrentElement()).setVCPMovDta_Grid( AV93CPMovDta_Grid );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subwcp02i__sf1)subSf1.getCurrentElement()).setVCPMovSeq_Grid( AV101CPMovSeq_Grid );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
               args = new Object[] {(short)(10), "", "", "", "", "", "", AV146Pgmname} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV146Pgmname = (string)(args[7]) ;
               }
               edtavPgmname.setValue( AV146Pgmname );
            }
            else
            {
               args = new Object[] {(short)(2), "", "", "", "", "", "", AV146Pgmname} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV146Pgmname = (string)(args[7]) ;
               }
               edtavPgmname.setValue( AV146Pgmname );
            }
         }
      }

      /// <summary>
      /// Sorts grid column 3, then compares each row's AV95CPMov2NroNFi_Grid only with the row just
      /// before it, so only adjacent equal numbers are caught. For example, numbers 150, 150, 200
      /// in row order give one message, on the second row, while 150, 200, 150 give none. A repeat
      /// whose AV122CPMov2CodCliFor_Grid matches the previous row gets code 99 and "NOTA LANÇADA EM
      /// DUPLICIDADE"; one with a different code gets 97 and "OBSERVAR A NOTA DE".
      /// </summary>
      protected void S242( )
      {
         /* 'CONSISTEDUPLICIDADE' Routine */
         subSf1.getColumn(3).sort(0);
         // Starting the previous number at 0 means the first row can never match, and the != 0
         // test keeps rows whose number is 0 from matching each other. So the client code seeded
         // just below is never compared on the first row.
         AV64CPMov2NroNFi_Aux = 0;
         AV65CPMov2CodCliFor = AV122CPMov2CodCliFor_Grid;
         java.util.Enumeration i = subSf1.elements();
         while ( i.hasMoreElements() )
         {
            // Each row becomes the current subwcp02i__sf1 element, and subfileToVariables02 copies
            // its columns into the _Grid variables read below.
            this.subwcp02i__sf1 = (subwcp02i__sf1)i.nextElement();
            subfileToVariables02( ) ;
            if ( AV64CPMov2NroNFi_Aux == AV95CPMov2NroNFi_Grid && AV64CPMov2NroNFi_Aux != 0 )
            {
               // Str formats the number with width 10 and no decimals; the same text feeds both
               // message kinds.
               Gx_msg = "N° Nota: " + StringUtil.Str( AV95CPMov2NroNFi_Grid, 10, 0);
               if ( AV65CPMov2CodCliFor == AV122CPMov2CodCliFor_Grid )
               {
                  args = new Object[] {(short)(99), "NOTA LANÇADA EM DUPLICIDADE", Gx_msg, "", "", "", "", AV146Pgmname} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     // Only slots 2 and 7 come back from wcm08h1. Gx_msg is rebuilt anyway for the
                     // next repeat found.
                     Gx_msg = (string)(args[2]) ;
                     AV146Pgmname = (string)(args[7]) ;
                  }
               }
               else
               {
                  args = new Object[] {(short)(97), "OBSERVAR A NOTA DE", Gx_msg, "", "", "", "", AV146Pgmname} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     Gx_msg = (string)(args[2]) ;
                     AV146Pgmname = (string)(args[7]) ;
                  }
               }
            }
            // The previous number and client code move forward on every row, whether or not it
            // matched.
            AV64CPMov2NroNFi_Aux = AV95CPMov2NroNFi_Grid;
            AV65CPMov2CodCliFor = AV122CPMov2CodCliFor_Grid;
            // variablesToSubfile02 writes the variables back into the element, and
            // refreshLineValueFEL refreshes that line before the loop takes the next one.
            variablesToSubfile02( ) ;
            this.subSf1.refreshLineValueFEL((com.genexus.ui.GXSubfileElement)subwcp02i__sf1);
         }
         eventLevelContext();
      }

      /// <summary>
      /// pcp04j receives the current row keys by ref and sets AV70Erro, and the keys are then
      /// written back to the grid row. Only AV70Erro equal to "N" produces a message, code 97 with
      /// the note number; any other value shows nothing from this routine.
      /// </summary>
      protected void S232( )
      {
         /* 'CONSISTEDIVERGENCIA' Routine */
         new GeneXus.Programs.pcp04j(context, remoteHandle, base.context ).execute( ref  AV123CMEmpCod_Grid, ref  AV92CMFilCod_Grid, ref  AV93CPMovDta_Grid, ref  AV101CPMovSeq_Grid, ref  AV70Erro) ;
         if ( ! subSf1.isLoading() )
         {
            ((subwcp02i__sf1)subSf1.getCurrentElement()).setVCMEmpCod_Grid( AV123CMEmpCod_Grid );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading() )
         {
            ((subwcp02i__sf1)subSf1.getCurrentElement()).setVCMFilCod_Grid( AV92CMFilCod_Grid );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading() )
         {
            ((subwcp02i__sf1)subSf1.getCurrentElement()).setVCPMovDta_Grid( AV93CPMovDta_Grid );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading() )
         {
            ((subwcp02i__sf1)subSf1.getCurrentElement()).setVCPMovSeq_Grid( AV101CPMovSeq_Grid );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         if ( StringUtil.StrCmp(AV70Erro, "N") == 0 )
         {
            // The number is whatever AV95CPMov2NroNFi_Grid holds at this point, formatted by Str
            // with width 10 and no decimals.
            Gx_msg = "N° Nota: " + StringUtil.Str( AV95CPMov2NroNFi_Grid, 10, 0);
            args = new Object[] {(short)(97), "NOTA LANÇADA CORRETAMENTE", Gx_msg, "NÃO POSSUI DIVERGÊNCIAS !!!", "", "", "", AV146Pgmname} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               Gx_msg = (string)(args[2]) ;
               AV146Pgmname = (string)(args[7]) ;
            }
            // The program name returned in slot 7 is shown again only on this branch.
            edtavPgmname.setValue( AV146Pgmname );
         }
      }

      /// <summary>
      /// Sets AV66Consistencia to "1" before GXRefresh, while S212 sets "0" before its own refresh,
      /// so the flag holds "1" during this refresh and "0" during that one.
      /// </summary>
      protected void S222( )
      {
         lblOrdem.setCaption( "CONSISTINDO DIVERGÊNCIAS DAS NOTAS");
         AV66Consistencia = "1";
         GXRefresh();
      }

      /// <summary>
      /// Report type 2 filters by note date. It takes the movement-date range from evlavo05b and the
      /// note-date range from the entered dates. Any other type filters by entry date using the
      /// entered dates.
      /// </summary>
      protected void S212( )
      {
         /* 'MONTARELATORIO' Routine */
         if ( AV57Relatorio == 2 )
         {
            // evlavo05b receives the movement-date range as it currently stands and may replace
            // both ends. On any other return length the passed values stay.
            args = new Object[] {AV60CPMovDta_INI, AV61CPMovDta_FIN} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo05b", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               AV60CPMovDta_INI = (DateTime)(args[0]) ;
               AV61CPMovDta_FIN = (DateTime)(args[1]) ;
            }
            AV62CPMov2DtaNFi_INI = AV20DatIni;
            AV63CPMov2DtaNFi_FIN = AV21DatFim;
            lblOrdem.setCaption( "CONSULTANDO POR DATA DA NOTA FISCAL");
         }
         else
         {
            AV60CPMovDta_INI = AV20DatIni;
            AV61CPMovDta_FIN = AV21DatFim;
            lblOrdem.setCaption( "CONSULTANDO POR DATA DE LANÇAMENTO");
         }
         /* Execute user subroutine: S112 */
         S112 ();
         if (returnInSub) return;
         // The flag is set to "0" only after S112 has run, and only if S112 did not request an
         // early return.
         AV66Consistencia = "0";
         GXRefresh();
      }

      /// <summary>
      /// Formats the entered start and end dates with DToC, format code 4 and "/" as the separator,
      /// into AV58CPMov2Idx_Ini and AV59CPMov2Idx_Fin. It depends on no other state, so it can run
      /// before or after the ranges are set.
      /// </summary>
      protected void S112( )
      {
         /* 'REGISTROINICIAL' Routine */
         AV58CPMov2Idx_Ini = context.localUtil.DToC( AV20DatIni, 4, "/");
         AV59CPMov2Idx_Fin = context.localUtil.DToC( AV21DatFim, 4, "/");
      }

   }

}
