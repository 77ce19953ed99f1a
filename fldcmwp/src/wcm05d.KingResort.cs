/*
 * Two routines send a shared string array to evlavo101c, but only when the trimmed, upper-cased
 * database name matches one of three values. Each call carries a mode letter and some header
 * values, and the routines then call evlavo101g with no arguments. S172 sends an "R" request. If
 * slot 0 of the array then holds "B", it runs evlavo04c1, sends an "H" request carrying a
 * timestamp and a fixed message, and sets returnInSub. S222 empties the first 100 slots and then
 * sends an "E" request carrying an error number. After each call, the values read back from the
 * argument array refresh the screen fields.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Application;
   using GeneXus.Programs;
   using GeneXus.Utils;
   using GeneXus.Metadata;
   using System.Data.SqlClient;
   using GeneXus.Data;
   public partial class wcm05d : com.genexus.ui.GXWorkpanel
   {
      protected void S172( )
      {
         /* 'ENVIARKINGRESORT' Routine */
         if ( ( StringUtil.StrCmp(StringUtil.Upper( StringUtil.Trim( AV55DB_Name)), "BELNOVO") == 0 ) || ( StringUtil.StrCmp(StringUtil.Upper( StringUtil.Trim( AV55DB_Name)), "TESTE") == 0 ) || ( StringUtil.StrCmp(StringUtil.Upper( StringUtil.Trim( AV55DB_Name)), "BASECLIENTES") == 0 ) )
         {
            // Formats the branch number as a six-character string with no decimal places, in the
            // array's second slot.
            AV115V_FendaRa[1] = StringUtil.Str( (decimal)(AV72CMFilCodMS), 6, 0);
            refreshArray("V_fendara") ;
            AV115V_FendaRa[2] = "";
            refreshArray("V_fendara") ;
            AV115V_FendaRa[3] = "";
            refreshArray("V_fendara") ;
            AV115V_FendaRa[6] = AV136Pgmname;
            refreshArray("V_fendara") ;
            // The called program gets the array itself, so any changes it makes to
            // AV115V_FendaRa's contents reach this class even before the copy-back below.
            args = new Object[] {(string)"R",(short)AV15Ec,(short)AV19FilCod,(string)AV17CMEmpNomFa,(string[])AV115V_FendaRa,(short)0,(string)AV18UsuNom} ;
            ClassLoader.Execute("fldkh","GeneXus.Programs.evlavo101c", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // Values are copied back only when the argument array still has seven entries.
            // Otherwise the variables keep their earlier values. The casts expect each slot to
            // hold the type it was sent with.
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               AV15Ec = (short)(args[1]) ;
               AV19FilCod = (short)(args[2]) ;
               AV17CMEmpNomFa = (string)(args[3]) ;
               AV115V_FendaRa = (string[])(args[4]) ;
               AV18UsuNom = (string)(args[6]) ;
            }
            // The screen fields are updated whether or not values were copied back.
            edtavEc.setValue( (long)AV15Ec) ;
            edtavFilcod.setValue( (long)AV19FilCod) ;
            edtavCmempnomfa.setValue( AV17CMEmpNomFa) ;
            edtavUsunom.setValue( AV18UsuNom) ;
            args = new Object[] {} ;
            ClassLoader.Execute("fldkh","GeneXus.Programs.evlavo101g", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // No argument reaches evlavo101g, so the slot 0 tested here holds whatever the "R" call
            // to evlavo101c left in the array. The value "B" is the only one that takes the blocking
            // branch.
            if ( StringUtil.StrCmp(AV115V_FendaRa[0], "B") == 0 )
            {
               args = new Object[] {} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04c1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               // Slots 1, 2, 3 and 6 are set again because the "R" call may have changed the
               // array's contents.
               AV115V_FendaRa[1] = StringUtil.Str( (decimal)(AV72CMFilCodMS), 6, 0);
               refreshArray("V_fendara") ;
               AV115V_FendaRa[2] = "";
               refreshArray("V_fendara") ;
               AV115V_FendaRa[3] = "";
               refreshArray("V_fendara") ;
               // The current date and time are written as text with "/" between date parts and ":"
               // between time parts.
               AV115V_FendaRa[4] = context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
               refreshArray("V_fendara") ;
               AV115V_FendaRa[6] = AV136Pgmname;
               refreshArray("V_fendara") ;
               AV115V_FendaRa[8] = "BLOQUEADO O SISTEMA NO CLIENTE !!!";
               refreshArray("V_fendara") ;
               // Same argument layout as the "R" call. Only the mode letter differs.
               args = new Object[] {(string)"H",(short)AV15Ec,(short)AV19FilCod,(string)AV17CMEmpNomFa,(string[])AV115V_FendaRa,(short)0,(string)AV18UsuNom} ;
               ClassLoader.Execute("fldkh","GeneXus.Programs.evlavo101c", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  AV15Ec = (short)(args[1]) ;
                  AV19FilCod = (short)(args[2]) ;
                  AV17CMEmpNomFa = (string)(args[3]) ;
                  AV115V_FendaRa = (string[])(args[4]) ;
                  AV18UsuNom = (string)(args[6]) ;
               }
               edtavEc.setValue( (long)AV15Ec) ;
               edtavFilcod.setValue( (long)AV19FilCod) ;
               edtavCmempnomfa.setValue( AV17CMEmpNomFa) ;
               edtavUsunom.setValue( AV18UsuNom) ;
               args = new Object[] {} ;
               ClassLoader.Execute("fldkh","GeneXus.Programs.evlavo101g", new Object[] {context, remoteHandle, base.context}, "execute", args);
               // returnInSub is set before leaving, so it tells which branch the routine ended in.
               returnInSub = true;
               if (true) return;
            }
         }
      }

      protected void S222( )
      {
         /* 'ENVIARKINGRESORTINCL' Routine */
         if ( ( StringUtil.StrCmp(StringUtil.Upper( StringUtil.Trim( AV55DB_Name)), "BELNOVO") == 0 ) || ( StringUtil.StrCmp(StringUtil.Upper( StringUtil.Trim( AV55DB_Name)), "TESTE") == 0 ) || ( StringUtil.StrCmp(StringUtil.Upper( StringUtil.Trim( AV55DB_Name)), "BASECLIENTES") == 0 ) )
         {
            // GX_I runs from 1 to 100 and writes index GX_I-1, so slots 0 to 99 are emptied. The
            // array must hold at least 100 entries. This step keeps values from an earlier request
            // out of this one.
            GX_I = 1;
            while ( GX_I <= 100 )
            {
               AV115V_FendaRa[GX_I-1] = "";
               refreshArray("V_fendara") ;
               GX_I = (int)(GX_I+1);
            }
            AV115V_FendaRa[1] = StringUtil.Str( (decimal)(AV72CMFilCodMS), 6, 0);
            refreshArray("V_fendara") ;
            AV115V_FendaRa[5] = "N";
            refreshArray("V_fendara") ;
            // Unlike the header slots set in S172, this routine puts fixed codes in slots 3 and 5.
            AV115V_FendaRa[3] = "3";
            refreshArray("V_fendara") ;
            // The error number is written as a ten-character string with no decimals.
            AV115V_FendaRa[8] = StringUtil.Str( (decimal)(AV113Erro_Backup), 10, 0);
            refreshArray("V_fendara") ;
            AV115V_FendaRa[6] = AV136Pgmname;
            refreshArray("V_fendara") ;
            // The company name goes as an empty string, and slot 3 is not copied back, so
            // AV17CMEmpNomFa and its screen field keep their values.
            args = new Object[] {(string)"E",(short)AV15Ec,(short)AV19FilCod,(string)"",(string[])AV115V_FendaRa,(short)0,(string)AV18UsuNom} ;
            ClassLoader.Execute("fldkh","GeneXus.Programs.evlavo101c", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               AV15Ec = (short)(args[1]) ;
               AV19FilCod = (short)(args[2]) ;
               AV115V_FendaRa = (string[])(args[4]) ;
               AV18UsuNom = (string)(args[6]) ;
            }
            edtavEc.setValue( (long)AV15Ec) ;
            edtavFilcod.setValue( (long)AV19FilCod) ;
            edtavUsunom.setValue( AV18UsuNom) ;
            args = new Object[] {} ;
            ClassLoader.Execute("fldkh","GeneXus.Programs.evlavo101g", new Object[] {context, remoteHandle, base.context}, "execute", args);
         }
      }

      protected void nextLoad( )
      {
      }

      /// <summary>
      /// The load event only forwards to nextLoad, which has an empty body.
      /// </summary>
      protected void E11V672( )
      {
         /* Load Routine */
         nextLoad( ) ;
      }

   }

}
