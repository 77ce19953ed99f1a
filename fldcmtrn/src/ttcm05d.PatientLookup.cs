/*
 * Event handlers, startup logic and change detection for a GXTransaction screen over a record
 * whose fields carry the A prefix, with Z copies as the comparison baseline. Every event handler
 * opens with eventLevelContext, fills the shared args array, runs another program by assembly and
 * type name through ClassLoader.Execute, and copies values back only when the returned array has
 * the expected length. Updated values are then pushed to their edit controls with setValue.
 * standaloneStartupServer settles the mode and loads or snapshots the record, and isModified
 * compares current A values with their Z counterparts.
 */
using System;
namespace GeneXus.Programs {
    using GeneXus.Utils;
    using GeneXus.Application;
    using GeneXus.Metadata;
    using GeneXus.Data;
    using GeneXus.Data.NTier;
    using GeneXus.Data.NTier.ADO;
    using System.Xml.Serialization;
    using com.genexus.ui;
    public partial class ttcm05d : GXTransaction
   {
      /// <summary>
      /// Calls wcm0a with AV9Ec, the user name and the function code as in-out arguments, then may
      /// refresh the user code through evlavo08d2.
      /// </summary>
      protected void E16DK2( )
      {
         eventLevelContext();
         // The args field serves as both input and output. If the returned array is null or not
         // exactly three long, AV9Ec, AV27CMUsuNom and AV26CMUsuFun keep the values they had
         // before the call.
         args = new object[] {AV9Ec, (string)AV27CMUsuNom, (string)AV26CMUsuFun} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV27CMUsuNom = (string)(args[1]) ;
            AV26CMUsuFun = (string)(args[2]) ;
         }
         // Writes AV9Ec back to its edit control, so the screen shows the value wcm0a may have
         // changed.
         edtavEc.setValue( (short)(AV9Ec) );
         // The user lookup is skipped when the seller field holds "TODAFILIAL". For any other
         // value, the user code and name are refreshed from evlavo08d2.
         if ( StringUtil.StrCmp(AV24CMAgeVend, "TODAFILIAL") != 0 )
         {
            // Passes the name that wcm0a just returned, so this call must stay after the first
            // one. Only a two-element result updates A8423CMAgeUsuIn and AV27CMUsuNom.
            args = new object[] {A8423CMAgeUsuIn, (string)AV27CMUsuNom} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d2", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               A8423CMAgeUsuIn = (string)(args[0]) ;
               AV27CMUsuNom = (string)(args[1]) ;
            }
            edtCMAgeUsuIn.setValue( A8423CMAgeUsuIn );
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs the same wcm0a call as E16DK2, but the name goes into AV49UsuNomAux, so AV27CMUsuNom
      /// is left untouched. The returned function code then selects one of two branches.
      /// </summary>
      protected void E18DK2( )
      {
         eventLevelContext();
         args = new object[] {AV9Ec, (string)AV49UsuNomAux, (string)AV26CMUsuFun} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV49UsuNomAux = (string)(args[1]) ;
            AV26CMUsuFun = (string)(args[2]) ;
         }
         edtavEc.setValue( (short)(AV9Ec) );
         // Only the codes "S" and "G" reach the else branch. For example, "G" enables
         // cmbCMAgeCRTip and sets AV50BlqAltCon to "S", while "X" or an empty string calls wcm08h1
         // with code 6 instead.
         if ( ( StringUtil.StrCmp(AV26CMUsuFun, "S") != 0 ) && ( StringUtil.StrCmp(AV26CMUsuFun, "G") != 0 ) )
         {
            args = new object[] {(short)(6), "", "", "", "", "", "", (string)AV135Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               // Of the eight arguments, only the eighth, the program name, is read back.
               AV135Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue( AV135Pgmname );
         }
         else
         {
            AV50BlqAltCon = "S";
            cmbCMAgeCRTip.setEnabled(1);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Allows clearing only while A7556CMAgeCliCo is 0. Any other code gets a two-line message
      /// through wcm08h1h and nothing is cleared.
      /// </summary>
      protected void E17DK2( )
      {
         eventLevelContext();
         if ( A7556CMAgeCliCo == 0 )
         {
            // Blanks all 20 slots, indices 0 through 19, before filling the dialog, so no text
            // from an earlier dialog remains. refreshArray follows each write so the bound array
            // stays in step.
            GX_I = 1;
            while ( GX_I <= 20 )
            {
               AV34Mensagens[GX_I-1] = "";
               this.refreshArray("Mensagens");
               GX_I = (int)(GX_I+1);
            }
            // Slots 0 to 3 hold the prompt lines, and slots 16 and 19 are preset to "S" before
            // wcm08h2 runs.
            AV34Mensagens[0] = "* A T E N Ç Ã O *";
            this.refreshArray("Mensagens");
            AV34Mensagens[1] = "LIMPAR CAMPOS DO ATENDIMENTO ?";
            this.refreshArray("Mensagens");
            AV34Mensagens[2] = "";
            this.refreshArray("Mensagens");
            AV34Mensagens[3] = "[SIM] - LIMPAR      [NÃO] - CANCELAR PROCESSAMENTO";
            this.refreshArray("Mensagens");
            AV34Mensagens[16] = "S";
            this.refreshArray("Mensagens");
            AV34Mensagens[17] = "";
            this.refreshArray("Mensagens");
            AV34Mensagens[18] = "";
            this.refreshArray("Mensagens");
            AV34Mensagens[19] = "S";
            this.refreshArray("Mensagens");
            args = new object[] {AV34Mensagens} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV34Mensagens = (String[])(args[0]) ;
            }
            // The answer is read from slot 19 after trimming, so a returned " S" still counts as
            // "S" and takes the clearing path. Any other value calls wcm08h1 with code 2 instead.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV34Mensagens[19]), "S") == 0 )
            {
               // Sends six values to pca01w and reads all six back when the result has six
               // elements. The date and hour are cast to DateTime, and the company and branch
               // codes to short.
               args = new object[] {AV9Ec, AV10FilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra, (string)AV7UsuNom} ;
               ClassLoader.Execute("fldout1","GeneXus.Programs.pca01w", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV9Ec = (short)(args[0]) ;
                  AV10FilCod = (short)(args[1]) ;
                  A7550CMAgeUsu = (string)(args[2]) ;
                  A1739CMAgeDta = (DateTime)(args[3]) ;
                  A1740CMAgeHra = (DateTime)(args[4]) ;
                  AV7UsuNom = (string)(args[5]) ;
               }
               // Pushes each value that pca01w may have replaced to its control, except
               // A7550CMAgeUsu, which has no setValue here.
               edtavEc.setValue( (short)(AV9Ec) );
               edtavFilcod.setValue( (short)(AV10FilCod) );
               edtCMAgeDta.setValue( A1739CMAgeDta );
               edtCMAgeHra.setValue( A1740CMAgeHra );
               edtavUsunom.setValue( AV7UsuNom );
               // Runs only on the clearing path, after the returned values have been written.
               // wcm08h1 is then called with code 10.
               getEqualNoModal( ) ;
               args = new object[] {(short)(10), "", "", "", "", "", "", (string)AV135Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV135Pgmname = (string)(args[7]) ;
               }
               edtavPgmname.setValue( AV135Pgmname );
            }
            else
            {
               args = new object[] {(short)(2), "", "", "", "", "", "", (string)AV135Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV135Pgmname = (string)(args[7]) ;
               }
               edtavPgmname.setValue( AV135Pgmname );
            }
         }
         else
         {
            // The message is split across the first two arguments, and only the sixth argument,
            // the program name, is read back.
            args = new object[] {"SOMENTE PERMITIDO LIMPAR CAMPOS QUANDO CÓDIGO", "CLIENTE/PACIENTE FOR IGUAL Á 0 (ZERO).", "", "", "", (string)AV135Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV135Pgmname = (string)(args[5]) ;
            }
            edtavPgmname.setValue( AV135Pgmname );
         }
      }

      /// <summary>
      /// Passes the client code and description through evlavo08d1 and evlavo08d2 with the literal
      /// second arguments "0" and "". Only the first element of each result is copied back, and a
      /// result whose length is not 2 leaves the field unchanged. Focus then returns to the client
      /// code, and AV54IsValid is set to "S".
      /// </summary>
      protected void E19DK2( )
      {
         eventLevelContext();
         args = new object[] {A7556CMAgeCliCo, (string)"0"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d1", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            A7556CMAgeCliCo = (long)(args[0]) ;
         }
         edtCMAgeCliCo.setValue( A7556CMAgeCliCo );
         args = new object[] {A7557CMAgeCliDe, (string)""} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d2", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            A7557CMAgeCliDe = (string)(args[0]) ;
         }
         edtCMAgeCliDe.setValue( A7557CMAgeCliDe );
         setFocus(edtCMAgeCliCo);
         AV54IsValid = "S";
         eventLevelResetContext();
      }

      /// <summary>
      /// Blanks both 100-element arrays, then hands them to wmodelo4 together with the company,
      /// branch, company name, program name, return event, AV11V1 and user name. All nine values
      /// are replaced only when exactly nine come back.
      /// </summary>
      protected void E13DK2( )
      {
         eventLevelContext();
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV29Programa_Autoridade[GX_I-1] = "";
            this.refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV30V_Eventos[GX_I-1] = "";
            this.refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         AV30V_Eventos[0] = "";
         this.refreshArray("V_eventos");
         AV30V_Eventos[1] = "";
         this.refreshArray("V_eventos");
         AV30V_Eventos[2] = "";
         this.refreshArray("V_eventos");
         AV30V_Eventos[3] = "";
         this.refreshArray("V_eventos");
         AV30V_Eventos[4] = "";
         this.refreshArray("V_eventos");
         AV30V_Eventos[5] = "";
         this.refreshArray("V_eventos");
         AV30V_Eventos[6] = "";
         this.refreshArray("V_eventos");
         AV30V_Eventos[7] = "";
         this.refreshArray("V_eventos");
         AV30V_Eventos[8] = "";
         this.refreshArray("V_eventos");
         AV30V_Eventos[9] = "";
         this.refreshArray("V_eventos");
         AV30V_Eventos[10] = "";
         this.refreshArray("V_eventos");
         AV30V_Eventos[11] = "";
         this.refreshArray("V_eventos");
         AV30V_Eventos[12] = "";
         this.refreshArray("V_eventos");
         AV30V_Eventos[13] = "";
         this.refreshArray("V_eventos");
         AV30V_Eventos[14] = "";
         this.refreshArray("V_eventos");
         AV30V_Eventos[15] = "";
         this.refreshArray("V_eventos");
         AV30V_Eventos[16] = "";
         this.refreshArray("V_eventos");
         AV30V_Eventos[17] = "";
         this.refreshArray("V_eventos");
         AV30V_Eventos[18] = "";
         this.refreshArray("V_eventos");
         AV30V_Eventos[19] = "";
         this.refreshArray("V_eventos");
         AV30V_Eventos[20] = "";
         this.refreshArray("V_eventos");
         AV30V_Eventos[21] = "";
         this.refreshArray("V_eventos");
         // AV28Evento_Retorno and AV11V1 are cast to short for the call. The arrays are passed
         // whole, and wmodelo4 may return different arrays in their place.
         args = new object[] {AV9Ec, AV10FilCod, (string)AV8CMEmpNomFa, (String[])AV30V_Eventos, (String[])AV29Programa_Autoridade, (string)AV135Pgmname, (short)(AV28Evento_Retorno), (short)(AV11V1), (string)AV7UsuNom} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (string)(args[2]) ;
            AV30V_Eventos = (String[])(args[3]) ;
            AV29Programa_Autoridade = (String[])(args[4]) ;
            AV135Pgmname = (string)(args[5]) ;
            AV28Evento_Retorno = (short)(args[6]) ;
            AV11V1 = (short)(args[7]) ;
            AV7UsuNom = (string)(args[8]) ;
         }
         // Only the scalar fields that have edit controls are pushed to the screen.
         // AV28Evento_Retorno and the two arrays get no setValue.
         edtavEc.setValue( (short)(AV9Ec) );
         edtavFilcod.setValue( (short)(AV10FilCod) );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavPgmname.setValue( AV135Pgmname );
         edtavV1.setValue( (short)(AV11V1) );
         edtavUsunom.setValue( AV7UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Does nothing but set the caption and store the bitmap when AnyError is already nonzero.
      /// Outside INS mode it loads the record by primary key, and if RcdFound414 is not 1 it raises
      /// GXM_noinsert, sets AnyError and moves focus to edtCMAgeDta.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               // sMode414 restores the saved value right away, so Gx_mode is still "DSP" when
               // standaloneModal runs.
               sMode414 = Gx_mode;
               Gx_mode = "UPD";
               Gx_mode = sMode414;
            }
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               getByPrimaryKey( ) ;
               if ( ! ( RcdFound414 == 1 ) )
               {
                  pushError(context.GetMessage( "GXM_noinsert", new object[0]));
                  AnyError = 1;
                  setNextFocus( edtCMAgeDta) ;
               }
            }
            // In INS mode, seven A fields are copied into their i-prefixed fields, recording the
            // values the new record starts with.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               i1734CMAgeCDta = A1734CMAgeCDta;
               i1735CMAgeCHor = A1735CMAgeCHor;
               i1736CMAgeCPrg = A1736CMAgeCPrg;
               i1737CMAgeCUsu = A1737CMAgeCUsu;
               i7559CMAgeTip = A7559CMAgeTip;
               i7710CMAgeCRTip = A7710CMAgeCRTip;
               i7644CMAgeQReag = A7644CMAgeQReag;
            }
         }
         set_caption( ) ;
         // Stores the enter button's bitmap whether or not startup raised an error.
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      /// <summary>
      /// Returns 1 at the first of 17 fields whose current A value differs from its Z value, and 0
      /// only when all match. Strings are compared with StrCmp, and numbers and dates with !=. For
      /// example, if only A7647CMAgeTel1 changed, the eight earlier checks pass and the method
      /// returns 1 there. Fields such as A8423CMAgeUsuIn are not compared, so changing one of them
      /// alone still returns 0.
      /// </summary>
      public int isModified( )
      {
         if ( A7556CMAgeCliCo != Z7556CMAgeCliCo )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A7557CMAgeCliDe, Z7557CMAgeCliDe) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A8145CMAgeDesPa, Z8145CMAgeDesPa) != 0 )
         {
            return 1 ;
         }
         if ( A8415CMAgeDtaNs != Z8415CMAgeDtaNs )
         {
            return 1 ;
         }
         if ( A7559CMAgeTip != Z7559CMAgeTip )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A7645CMAgeCPF, Z7645CMAgeCPF) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A7646CMAgeProfi, Z7646CMAgeProfi) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A7647CMAgeTel1, Z7647CMAgeTel1) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A7648CMAgeTel2, Z7648CMAgeTel2) != 0 )
         {
            return 1 ;
         }
         if ( A7710CMAgeCRTip != Z7710CMAgeCRTip )
         {
            return 1 ;
         }
         if ( A7839CMAgeCaSUS != Z7839CMAgeCaSUS )
         {
            return 1 ;
         }
         if ( A7842CMAgeCodMo != Z7842CMAgeCodMo )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A7845CMAgenConf, Z7845CMAgenConf) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A7927CMAgeVend, Z7927CMAgeVend) != 0 )
         {
            return 1 ;
         }
         if ( A8577CMAgeDtaFi != Z8577CMAgeDtaFi )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A8578CMAgeMedPr, Z8578CMAgeMedPr) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A8973CMAgeQueix, Z8973CMAgeQueix) != 0 )
         {
            return 1 ;
         }
         return 0 ;
      }

   }

}
