/*
 * Two subfile events, each driven by the rows whose selection flag AV40Sel is "S". E21VUD2 gathers
 * the selected rows' client codes into AV47TabCodCli, asks for confirmation through wcm08h2 and,
 * on "S", passes the list to rrcr02i2. E22VUD2 clears four parallel tables, calls S162 for every
 * selected row after staging its key fields, and asks for confirmation when AV44SeqPar ends above
 * zero. On "S" it passes the tables to pcr08gl8; otherwise it shows a notice through wcm08h1. Both
 * events use the same confirmation array, AV36Mensagens, and read its slot 20 back as the answer.
 */
using System;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class wcr02g5 : com.genexus.ui.GXWorkpanel {
      protected void E21VUD2( )
      {
         eventLevelContext();
         // Zeroes slots 0 to 99998 so no code from an earlier run is left behind, and calls
         // refreshArray after every write.
         GX_I = 1;
         while ( ( GX_I <= 99999 ) )
         {
            AV47TabCodCli[GX_I-1] = 0 ;
            refreshArray("Tabcodcli");
            GX_I = (int)(GX_I+1);
         }
         AV48Idx = 0 ;
         // Every row is loaded into the row variables and written back, whether selected or not;
         // only the selected rows change the table.
         java.util.Enumeration sf1Rows = ((com.genexus.ui.GXSubfileBase)subSf1).elements();
         while (sf1Rows.hasMoreElements()) {
            this.subwcr02g5__sf1 = (subwcr02g5__sf1)(sf1Rows.nextElement());
            subfileToVariables04( );
            if ( StringUtil.StrCmp(AV40Sel, "S") == 0 )
            {
               // AV48Idx counts selected rows and is one-based. Example: with rows 2, 4 and 5 of
               // five selected, it goes 1, 2, 3, and codes land at indexes 0, 1 and 2. Later slots
               // keep the zero written above.
               AV48Idx = (long)(AV48Idx+1) ;
               AV47TabCodCli[(int)(AV48Idx)-1] = A2747CRMov2CodC ;
               refreshArray("Tabcodcli");
            }
            variablesToSubfile04( );
            subSf1.refreshLineValueFEL((com.genexus.ui.GXSubfileElement)(this.subwcr02g5__sf1));
         }
         eventLevelContext();
         // With no row selected, this event ends silently and shows no dialog.
         if ( AV48Idx > 0 )
         {
            // The dialog array is cleared first so that text from an earlier prompt cannot leak
            // into unused slots.
            GX_I = 1;
            while ( ( GX_I <= 20 ) )
            {
               AV36Mensagens[GX_I-1] = "";
               refreshArray("Mensagens");
               GX_I = (int)(GX_I+1);
            }
            AV36Mensagens[1-1] = "* A T E N Ç Ã O *";
            refreshArray("Mensagens");
            AV36Mensagens[2-1] = "IMPRIMIR AS CAPAS DE BOLETOS";
            refreshArray("Mensagens");
            AV36Mensagens[3-1] = "PARA OS CLIENTES SELECIONADOS ?";
            refreshArray("Mensagens");
            AV36Mensagens[4-1] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
            refreshArray("Mensagens");
            AV36Mensagens[17-1] = "S";
            refreshArray("Mensagens");
            AV36Mensagens[18-1] = "";
            refreshArray("Mensagens");
            AV36Mensagens[19-1] = "";
            refreshArray("Mensagens");
            // Slot 20 is preset to "N", so the answer stays negative unless the dialog program
            // writes "S" back.
            AV36Mensagens[20-1] = "N";
            refreshArray("Mensagens");
            args = new Object[] {(string[])AV36Mensagens} ;
            // ClassLoader.Execute loads the named program and calls its execute method with args.
            // Outputs are copied back only when the array still has its expected length; otherwise
            // the local values are kept.
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV36Mensagens = (string[])(args[0]) ;
            }
            // The answer is trimmed before the comparison, so padded "S " also counts as a yes.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV36Mensagens[20-1]), "S") == 0 )
            {
               // Elements 2 and 3 are literals, so only elements 0, 1 and 4 are copied back
               // afterward.
               args = new Object[] {(short)AV15Ec,(short)AV21FilCod,(string)"M",(string)"S",(long[])AV47TabCodCli} ;
               ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr02i2", new Object[] {context ,remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  AV15Ec = (short)(args[0]) ;
                  AV21FilCod = (short)(args[1]) ;
                  AV47TabCodCli = (long[])(args[4]) ;
               }
               ((com.genexus.ui.GUIObject)edtavEc).setValue((long)AV15Ec);
               ((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)AV21FilCod);
            }
         }
      }

      protected void E22VUD2( )
      {
         eventLevelContext();
         // The four tables are cleared one by one. They are passed to pcr08gl8 as a set, and the
         // same index in each appears to describe one entry.
         GX_I = 1;
         while ( ( GX_I <= 99999 ) )
         {
            AV93TabFilC[GX_I-1] = 0 ;
            refreshArray("Tabfilc");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( ( GX_I <= 99999 ) )
         {
            AV41TabData[GX_I-1] = DateTime.MinValue;
            refreshArray("Tabdata");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( ( GX_I <= 99999 ) )
         {
            AV43TabSeq[GX_I-1] = 0 ;
            refreshArray("Tabseq");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( ( GX_I <= 99999 ) )
         {
            AV42TabPar[GX_I-1] = 0 ;
            refreshArray("Tabpar");
            GX_I = (int)(GX_I+1);
         }
         // AV44SeqPar starts at zero and is only tested after the loop, so any count it reaches
         // comes from the S162 calls.
         AV44SeqPar = 0 ;
         java.util.Enumeration sf1Rows = ((com.genexus.ui.GXSubfileBase)subSf1).elements();
         while (sf1Rows.hasMoreElements()) {
            this.subwcr02g5__sf1 = (subwcr02g5__sf1)(sf1Rows.nextElement());
            subfileToVariables04( );
            if ( StringUtil.StrCmp(AV40Sel, "S") == 0 )
            {
               // The selected row's company, branch, date and sequence are copied into variables
               // before S162 runs, so it works on this row's key.
               AV70CMEmpCod = A25CMEmpCod ;
               AV71CMFilCod = A26CMFilCod ;
               AV72CRMovDta = A2802CRMovDta ;
               AV73CRMovSeq = A2803CRMovSeq ;
               S162 ();
               // If S162 sets returnInSub, the event stops here, cleaning up when allowed. The
               // current row is not written back, later rows are skipped, and no dialog appears.
               if ( returnInSub )
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  if (true) return;
               }
            }
            variablesToSubfile04( );
            subSf1.refreshLineValueFEL((com.genexus.ui.GXSubfileElement)(this.subwcr02g5__sf1));
         }
         eventLevelContext();
         if ( AV44SeqPar > 0 )
         {
            GX_I = 1;
            while ( ( GX_I <= 20 ) )
            {
               AV36Mensagens[GX_I-1] = "";
               refreshArray("Mensagens");
               GX_I = (int)(GX_I+1);
            }
            AV36Mensagens[1-1] = "Reimprimir boletos ?";
            refreshArray("Mensagens");
            AV36Mensagens[2-1] = "";
            refreshArray("Mensagens");
            AV36Mensagens[3-1] = "";
            refreshArray("Mensagens");
            AV36Mensagens[4-1] = "[SIM] - CONFIRMAR             [NÃO] - CANCELAR";
            refreshArray("Mensagens");
            AV36Mensagens[16-1] = AV101Pgmname;
            refreshArray("Mensagens");
            AV36Mensagens[17-1] = "";
            refreshArray("Mensagens");
            AV36Mensagens[18-1] = "";
            refreshArray("Mensagens");
            // Unlike the first event, this prompt fills slot 16 with the program name and slot 19
            // with "AZUL", and leaves slot 17 empty.
            AV36Mensagens[19-1] = "AZUL";
            refreshArray("Mensagens");
            AV36Mensagens[20-1] = "N";
            refreshArray("Mensagens");
            args = new Object[] {(string[])AV36Mensagens} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV36Mensagens = (string[])(args[0]) ;
            }
            if ( StringUtil.StrCmp(StringUtil.Trim( AV36Mensagens[20-1]), "S") == 0 )
            {
               // The final short 1 and the long 0 are fixed inputs; outputs are copied back only
               // from indexes 0 to 2 and 4 to 7.
               args = new Object[] {(short)AV15Ec,(short)AV21FilCod,(short)AV37CCBcoCod,(long)0,(short[])AV93TabFilC,(DateTime[])AV41TabData,(int[])AV43TabSeq,(short[])AV42TabPar,(short)1} ;
               ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr08gl8", new Object[] {context ,remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 9 ) )
               {
                  AV15Ec = (short)(args[0]) ;
                  AV21FilCod = (short)(args[1]) ;
                  AV37CCBcoCod = (short)(args[2]) ;
                  AV93TabFilC = (short[])(args[4]) ;
                  AV41TabData = (DateTime[])(args[5]) ;
                  AV43TabSeq = (int[])(args[6]) ;
                  AV42TabPar = (short[])(args[7]) ;
               }
               ((com.genexus.ui.GUIObject)edtavEc).setValue((long)AV15Ec);
               ((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)AV21FilCod);
               ((com.genexus.ui.GUIObject)cmbavCcbcocod).setValue((long)AV37CCBcoCod);
            }
         }
         else
         {
            // A notice with code 99 and two message lines. Only element 7, the program name, is
            // read back and then shown in its field.
            args = new Object[] {(short)99,(string)"",(string)"NENHUM BOLETO FOI SELECIONADO",(string)"PARA REIMPRESSÃO DOS BOLETOS !",(string)"",(string)"",(string)"",(string)AV101Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV101Pgmname = (string)(args[7]) ;
            }
            ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV101Pgmname);
         }
      }

   }

}
