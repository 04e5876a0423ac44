/*
 * Shows Spanish spelling rules for one letter at a time and reads the shown text aloud with
 * System.Speech. Each letter button in the top panel builds its rules as one string, cancels
 * queued async speech on the shared synthesizer and puts the string into the read-only text box.
 * Leer applies the voice picked in cbVoces and the hidden volume and rate trackbars, then queues
 * the box's text, or speaks a fixed hint when the box is empty. pausa and play pause and resume
 * that same synthesizer. The constructor fills the voice list and sets StyleManager, which
 * ABC_Load reads to recolour controls for the dark theme; Inicio stops speech, hides this form and
 * opens Form1 modally with the theme passed as 1 or 0.
 */
using MetroFramework.Forms;
using System;
using System.Speech.Synthesis;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq;

namespace CalmeRia
{
    public partial class ABC : MetroForm
    {
        /// <summary>
        /// One synthesizer lives as long as the form and is shared by every handler. The cancel
        /// calls in the letter handlers, and pausa, play and Leer, therefore all act on the same
        /// speech queue.
        /// </summary>
        SpeechSynthesizer synthesizer = new SpeechSynthesizer();
        /// <summary>
        /// Holds the installed voices in the same order as the names added to cbVoces, so a combo
        /// index doubles as an index into this list. Leer relies on that alignment when it picks a
        /// voice.
        /// </summary>
        List<VoiceInfo> voicesInfo = new List<VoiceInfo>();
        /// <summary>
        /// Builds the controls, fills the voice picker from the voices installed on the machine,
        /// preselects the first one and attaches msmMain as the style manager.
        /// </summary>
        public ABC()
        {
            // Runs first because cbVoces and msmMain are created there. The loop below and the
            // StyleManager assignment would otherwise meet fields that are still null.
            this.InitializeComponent();
            // Each installed voice adds one entry to voicesInfo and one name to the combo in the
            // same pass. With three voices, combo item 2 therefore corresponds to voicesInfo[2].
            foreach (InstalledVoice voice in this.synthesizer.GetInstalledVoices())
            {
                // The full VoiceInfo is kept here, while the combo stores only the display name.
                voicesInfo.Add(voice.VoiceInfo);
                // Only the name string goes into the combo, so the combo item alone cannot be used
                // to recover the VoiceInfo without this parallel list.
                this.cbVoces.Items.Add(voice.VoiceInfo.Name);
            }
            // Preselects the first voice so Leer has a valid index on its first click. This needs
            // at least one installed voice, because index 0 must exist in the combo.
            cbVoces.SelectedIndex = 0;
            // Assigned after InitializeComponent so msmMain already exists. ABC_Load and
            // buttonInicio_Click read StyleManager.Theme, so both depend on this assignment.
            this.StyleManager = msmMain;
        }

        /// <summary>
        /// Fills the text box with the rules for words written with b. Unlike the later letter
        /// handlers it does not blank the box first, but Text is replaced wholesale either way, so
        /// the final content is the same.
        /// </summary>
        private void buttonB_Click(object sender, EventArgs e)
        {
            // Each rule is appended as its own line ending in \n, which the RichTextBox shows as a
            // line break. The header line comes first.
            String texto = "Se escriben con B:" + "\n";
            // The opening paragraph gives the etymological rule and its exceptions before the
            // lettered rules a) to i) that follow.
            texto += "Las voces que la tienen en su origen, como abundancia, bimestre, bondad, beber, deber y haber, que provienen de las palabras latinas abundantia (m), bimestre (m), bonitate (m), bibere, debere, habere. " + "El uso, sin embargo, no ha respetado siempre el origen: abogado, avilés y maravilla se escriben por uso con b la primera y con v las otras dos," + " aunque provienen de advocatu (m), abulense (m) y mirabilia, dicciones del idioma latino, en el cual se escriben al contrario: con v la primera y con b la siguiente y la última;" + " a estas excepciones podrían añadirse muchas más ." + "\n";
            texto += "a) Los verbos terminados en (BIR)." +
                "Ejemplos: escribir,recibir,sucumbir.Excepciones en voces de uso actual:hervir,servir,vivir y sus compuestos  " + "\n";
            texto += "b) Los verbos terminados en (BUIR)." +
                "Ejemplos: contribuir,atribuir,retribuir. " + "\n";
            texto += "c) Los verbos :deber ,beber,caber,saber y haber. " + "\n";
            texto += "d) Las  terminaciones (ABA),(ABAS),(ÁBAMOS),(ABAIS),(ABAN) del pretérito imperfecto del indicativo. " + "\n";
            texto += "e) Los vocablos que empiezan con los sonidos bibl o con las sílabas bu, bur y bus; como biblioteca, bula, burla, buscar. " + "\n";
            texto += "  -Exceptúanse Vuecencia y las voces anticuadas vusco, vusted, vuestedes, en que van embebidos los pronombres vos, vuestra, vuestras. " + "\n";
            texto += "f) Los acabados en bilidad y en bundo y bunda; como habilidad, posibilidad, tremebundo, abunda. Exceptúanse movilidad y civilidad. " + "\n";
            texto += "g) Toda voz que termine en el sonido de b: rob, querub.  " + "\n";
            texto += "h) Toda palabra en que la b haya de preceder a otra consonante, sea fluida o no: amable, flexible, brazo, lóbrego, abdicación, abnegación, absolver, obstruir, obtener, obvio, subvenir, etc. " + "\n";
            texto += "i) Los compuestos y derivados de voces que llevan esta letra: contrabando, de bando; abanderado, de bandera. " + "\n";
            // Stops any reading started through SpeakAsync, and any still queued, before the text
            // changes. Speech for an earlier letter therefore does not run on over the new text.
            this.synthesizer.SpeakAsyncCancelAll();
            
            // The box is read-only, so in this form its content comes only from assignments like
            // this one in the letter handlers.
            this.richTextBox1.Text = texto;
        }

        /// <summary>
        /// Leaves this form for Form1: it stops speech, hides this form and shows Form1 as a modal
        /// dialog with the current theme passed in.
        /// </summary>
        private void buttonInicio_Click(object sender, EventArgs e)
        {
            // Cancelled first so that reading does not continue while this form is hidden.
            this.synthesizer.SpeakAsyncCancelAll();
            // Hidden rather than closed, so this instance and its synthesizer remain alive while
            // the dialog is open.
            this.Hide();
            // A new Form1 is created on each click. The using block disposes it once ShowDialog
            // returns, which happens when that dialog closes.
            using (Form1 form = new Form1())
            {
                // The theme is passed as an int flag: 1 for Dark, and 0 for every other theme
                // value.
                if (this.StyleManager.Theme == MetroFramework.MetroThemeStyle.Dark)
                {
                    form.darkTheme = 1;
                }
                else
                {
                    form.darkTheme = 0;
                }
                // ShowDialog blocks this handler until Form1 closes, and this form stays hidden
                // for that whole time.
                form.ShowDialog();
            }

        }


        /// <summary>
        /// Shows the rules for c, including the c/z choice before e and i. The text of
        /// buttonZ_Click refers back to these rules.
        /// </summary>
        private void buttonC_Click(object sender, EventArgs e)
        {
            // The header line is followed by rules a) to c), then two dash-indented lines with
            // exceptions and with words that may take either c or z.
            String texto = "Se escriben con C: " + "\n";
            texto +=
                "a) Las dicciones en las cuales se precede con sonido de k a las vocales a, o, u, o a cualquier consonante, sea o no fluida, o en las que terminan en sílaba : "
                + "cabeza, tabaco, acudir, clamor, crimen: acceso, acto, efecto, coñac, frac, vivac, cinç. " + "\n";
            texto +=
                "b) Las dicciones en que precede con sonido de z a las vocales e, i, como celeste, acetre, enflaquecer, cimitarra, vecino, producir. " + "\n";
            texto +=
                "c) Obsérvese igual regla aun en voces procedentes de otras que terminan en z como: paces, jueces, felices, felicitar, de paz, juez, feliz."+ "\n";
            texto +=
                "   -Exceptúanse Zendavesta, zendo, zigzag, zipizape, zirigaña, ¡zis, zas!, elzeviriano, enzima (fermento). "+ "\n";
            texto +=
                "   -Algunas palabras en que entran estos sonidos se escriben indistintamente con c o z, como ácimo o ázimo; acimut o azimut; ceda, ceta o zeda, zeta; celandés o zelandés; ceugma o zeugma; cicigia o zizigia; cinc o zinc. " + "\n";
             // From here on, every letter handler blanks the box, cancels async speech and then
             // assigns its text in the same order; only the string differs.
             this.richTextBox1.Text = "";
            this.synthesizer.SpeakAsyncCancelAll();
            this.richTextBox1.Text = texto;

        }
        /// <summary>
        /// Shows a single rule: a d at the end of a syllable or word is written as d, even where it
        /// is pronounced like z.
        /// </summary>
        private void buttonD_Click(object sender, EventArgs e)
        {
            String texto = "Se escriben con D: " + "\n";
            // The rule is one string joined with +. Its trailing \n keeps the same line structure
            // as the longer texts.
            texto+= "a) En boca de muchos castellanos la d a final de sílaba o de palabra ,suena como z: azquirir, Madriz, saluz. " +
            "Tal pronunciación, ortológicamente incorrecta, no debe reflejarse en la escritura, donde es de rigor la d: adquirir, Madrid, salud. " + "\n";
            this.richTextBox1.Text = "";
            this.synthesizer.SpeakAsyncCancelAll();
            this.richTextBox1.Text = texto;

        }

        /// <summary>
        /// Wired to buttonG.
        /// </summary>
        private void buttonG_Click(object sender, EventArgs e)
        {
            // The g rules are the longest text in this form. Indented lines that start with a dash
            // are sub-rules or exceptions under the lettered rule before them.
            String texto = "Se escriben con G: " + "\n";
            texto += "a) Las dicciones en que precede con sonido sonoro a las vocales a, o, u, o a cualquier consonante, sea o no fluida, o en las que terminan en sílaba:" +
            " : gana, halago, gumía; glacial, grito; dogmático, agnación, impregnar, maligno, repugnancia, gnomon, gnóstico. " + "\n";
            texto += "b) Las palabras en las cuales tienen sonido sonoro con las vocales e, i. "+
            "En tal caso se pone entre la g y cualquiera de estas vocales una u, que no se pronuncia: guerra, guía. "+ "\n";
            // This sub-rule covers gü: the diaeresis is required when the u is pronounced before e
            // or i.
            texto +=
            "   -Cuando la g y la u han de tener sonido independiente precediendo a la e o la i, es forzoso que la u lleve dos puntos encima; " +
            "como en antigüedad, desagüe, lingüística, argüir. " + "\n";
            texto +=
                "c) Muchas de las voces en que, entrando el sonido sordo je, ji, debe éste representarse con la letra g por razón etimológica: " +
                "gemelo, gigante, que provienen de gemellu (m), gigante (m). " + "\n";
            // From here the lines group under rule c): first words beginning with geo, then
            // endings such as gen, gélico and gia, then verb infinitives and their exceptions.
            texto += "   Pueden sujetarse a regla:" + "\n";
            texto += "       -Las que empiezan en geo, como geógrafo, geometría geodesia." + "\n";
            texto += "   Las que terminan:" + "\n";
            texto += "       -En la sílaba gen; como origen y margen. Exceptúase comején. " + "\n";
            texto += "       -En gélico, genario, géneo, génico, genio, génito, gesimal, gésimo y gético y sus plurales, y los femeninos, " +
            "singular y plural, que les correspondan; como angélico, sexagenario, homogéneo, fotogénico, ingenio, primogénito, cuadragesimal, vigésimo y apologético. " + "\n";
            texto += "       -En giénico, ginal, gíneo, ginoso y gismo y sus plurales, y los femeninos, singular y plural, " +
            "que les correspondan; como higiénico, original, virgíneo, ferruginoso y neologismo. Exceptúanse aguajinoso, espejismo y salvajismo. " + "\n";
            texto += "       -En gia, gio, gión, gional, gionario, gioso y gírico" +
            " y sus plurales, y los femeninos, singular y plural, que les correspondan; como magia, regia, frigia, demagogia, liturgia," +
            " litigio, religión, regional, legionario, prodigioso y panegírico. " + "\n";
            texto += "       -Se mantiene la g etimológica en los derivados y compuestos del griego logos: teología, lógica, lógico, patológico, etc." + "\n";
            texto += "       -En ígena, ígeno, ígera, ígero y sus plurales; como indígena, oxígeno, alígera y belígero." + "\n";
            texto += "       -Se escriben también con g los infinitivos terminados en igerar, ger, gir; como " +
            "morigerar, proteger, fingir, y las formas de la conjugación de estos verbos; exceptuados, por supuesto, los sonidos ja, jo, " + 
            "que nunca se pueden representar con la g. Así, se escribe: protege, fingía, proteja, finjo. " + "\n";
            texto += "  -Exceptúanse desquijerar, brujir, tejer y crujir y los compuestos de estos dos últimos verbos. " + "\n";
        
            this.richTextBox1.Text = "";
            this.synthesizer.SpeakAsyncCancelAll();

            this.richTextBox1.Text = texto;
        }

        /// <summary>
        /// Shows the h rules: etymological h, words that dropped it, h that comes from an older f,
        /// and the rule for words starting with ue, with its exceptions.
        /// </summary>
        private void buttonH_Click(object sender, EventArgs e)
        {
            // Rules a) to i) are appended one per line. Several of them are built from multiple
            // concatenated literals so that the source lines stay short.
            String texto = "Se escriben con H:" + "\n";
            texto += "a) Las voces que tienen en su origen h latina, espíritu áspero griego o aspiración germánica o árabe; como " +
            "haber, habilitar, hebreo, hélice, Helvecia, hemisferio, hereje, herencia, héroe, hiedra, hierba, hisopo, historia," +
            " hombre, hombro, honestidad, honor, horror, hoy, huerto, huésped, humilde, humor, heraldo, alhaja. " + "\n";
            texto += "b) No obstante, son muchas las palabras que se escriben sin h a pesar de la etimología: así, " +
            "por ejemplo: aborrecer, arpía, asta (nombre), comprender, España, invierno, ora, " + 
            "aunque procedan de las latinas abhorrere, harpia, hasta, comprehendere, Hispania, hibernum, hora; endecasílabo, aunque en griego tenía espíritu áspero; " +
            "ardido, arpa, arriero, aunque las originarias voces germánicas o árabes comenzaran con aspiración, etc. " +
            "En el adverbio ahora, del latín hac hora, se conserva la h en la segunda sílaba, y no en la primera. " +
            "También se omite detrás de t en dicciones de procedencia hebrea o griega como Tamar, Atenas, ortografía, teatro, que antes se escribían, a la manera latina, Tha-mar, Athenas, ortographia, theatro." + "\n";
             texto += "c) Acción e ilación se escriben sin h porque la primera no viene de hacer, ni la segunda de hilo o de hilar. " +
            "Acción es el actio latino, proviene del supino actum; e ilación es el illatio latino, también proveniente del supino illatum. " + "\n";
            texto += "d) Llevan h muchas voces que en su origen tuvieron f, como haba, hacer, halcón, hambre, harina, haz, heno, heder, hermoso, hiel, hijo, hilo, hierro, hiere, hoja, hongo, " + 
            "humo, hundir, huso y sus derivados, que provienen de las latinas faba(m), facere, falcone(m), etc., y que en castellano antiguo llevaban también f, cuya pronunciación varió con el tiempo y vino a convertirse en una aspiración que se expresaba con h, letra que ha subsistido por uso en la escritura. " + "\n";
            texto += "e) Las voces que en nuestro idioma se pronuncian empiezando con los sonidos idr, iper, ipo tenían en griego espíritu áspero, y en español se escriben con h," +
            " conforme al apartado 1.º : hidra, hidráulico, hidrógeno, hipérbole, hiperdulía, hipócrita, etc. " + "\n";
            texto += "f) Los compuestos y derivados de los vocablos que tengan esta letra; como deshonra, compuesto de honra, y habladuría, derivado de hablador. " + "\n";
            texto += "g) Los vocablos oquedad, orfandad, osamenta y óvalo se escriben sin h porque no la tienen en su origen." +
            " Hueco, huérfano, hueso y huevo la llevan tan sólo por preceder al diptongo ue, según regla ortográfica adoptada en lo antiguo con el único fin de " + 
            "indicar que la u con que entonces se representaba el sonido de u (vocal) y de v (consonante) debía pronunciarse como vocal en tales palabras." + "\n";
            texto += "h) Según esta regla, lleva h toda palabra que empieza por el diptongo ue; así: huele (pero oler), huesa, Huelva, etc." + "\n";
            texto += "i) Exceptúanse sólo ueste (poniente) y sus derivados uesnorueste y uessudueste, que ya tienen poco uso, pues lo común es empezar todas estas voces con o y no con u." + "\n";
            this.richTextBox1.Text = "";
            this.synthesizer.SpeakAsyncCancelAll();

            this.richTextBox1.Text = texto;
        }

        /// <summary>
        /// Wired to buttonJ.
        /// </summary>
        private void buttonJ_Click(object sender, EventArgs e)
        {
            // Shows the j rules for the sound before a, o, u, and before e, i where the origin has
            // no g, plus the verb forms that take j.
            String texto = "Se escriben con J: " + "\n";
            texto += "a) Las voces en que entra el sonido sordo seguido de a, o, u; verbigracia: jarro, joya, júbilo. " + "\n";
            texto += "b) Las dicciones con el sonido sordo seguido de e, i, que no tienen gen su origen: mujer, Jenaro, Jerónimo, Jimeno, que provienen de muliere (m), Januariu (m), Hieronymu (m), Simeone (m). " + "\n";
            texto += "c) Los vocablos con el mismo sonido sordo seguido de e, i, derivados de voces en que entra el de la j con las vocales a, o, u: cajero, cajita, de caja; lisonjear, de lisonja; " + 
            "cojear, de cojo; ojear, de ojo; rojear y rojizo de rojo. " + "\n";
            texto += "d) Las voces que terminan en aje, eje, así como sus compuestos y derivados: coraje, hereje, paje, encorajinar, herejía, etcétera. Exceptúanse ambages, compage, enálage. " + "\n";
            texto += "e) Las palabras que acaben en jería, como cerrajería.  " + "\n";
            texto += "f) Las personas de los verbos cuyos infinitivos llevan esta letra; como desquijero, de desquijerar; bruje, de brujir; cruje de crujir; trabaje, de trabajar. " + "\n";
            texto += "g) Las personas de verbo en que por irregularidad entran los sonidos je, ji, sin que en los infinitivos haya g ni j; " + 
            "verbigracia: aduje, adujimos, de aducir; dije, dijimos, de decir. " + "\n";
            this.richTextBox1.Text = "";
            this.synthesizer.SpeakAsyncCancelAll();

            this.richTextBox1.Text = texto;
        }

     
        /// <summary>
        /// Shows one short rule on k in words that may also be written with q.
        /// </summary>
        private void buttonK_Click(object sender, EventArgs e)
        {
            String texto = "Se escriben con K: " + "\n";
            texto += "a) Se escriben con k algunas voces en que se ha respetado la ortografía originaria: kilogramo, kiosco, etc., las cuales pueden también escribirse con q. " + "\n";
            this.richTextBox1.Text = "";
            this.synthesizer.SpeakAsyncCancelAll();

            this.richTextBox1.Text = texto;
        }

        /// <summary>
        /// Shows the rule that a q before e or i is always followed by a silent u, together with a
        /// note on older spellings.
        /// </summary>
        private void buttonQ_Click(object sender, EventArgs e)
        {
            String texto = "Se escriben con Q: " + "\n";
            texto += "a) . Se escriben con q las palabras en que entra el sonido oclusivo ke, ki, empleando siempre después de la q la vocal u, que no se pronuncia; como, por ejemplo, en esquela, aquí. " + 
            "Las dos letras qu se han de considerar en tales casos como una sola, simple en el sonido y compuesta en la escritura, a la manera que la ch, la l1 y la rr. " + 
            "Antes se usaba también la q ante otras vocales que no eran e, i, escribiendo quando, quatro, etc., y en ese caso la q y la u tenían el valor de dos letras. " + "\n";
            this.richTextBox1.Text = "";
            this.synthesizer.SpeakAsyncCancelAll();

            this.richTextBox1.Text = texto;
        }

        /// <summary>
        /// Wired to buttonV.
        /// </summary>
        private void buttonV_Click(object sender, EventArgs e)
        {
            // Shows the v rules. Rule g), on the letter w, is part of this text, and panel1 has no
            // w button.
            String texto = "Se escriben con V: " + "\n";
            texto += "a) Las voces que empiezan con la sílaba ad: adviento, advertencia, etc. " + "\n";
            texto += "b) Los adjetivos llanos terminados en ave, avo, eva, eve, evo, iva, ivo; como octava, grave, esclavo, nueva, aleve, longevo, decisiva, activo. " + "\n";
            texto += "c) Los presentes de indicativo, imperativo y subjuntivo del verbo ir, el pretérito perfecto simple de indicativo y el pretérito imperfecto y futuro de subjuntivo de los verbos estar, andar, tener y sus compuestos: " + 
            "voy, ve, vaya, vayamos, etc.: estuvo, estuviéramos, estuviere; anduve, desanduvo, desanduviera; tuviste, retuvo, sostuviera, contuviese, mantuviese, etc. " + "\n";
            texto += "d) Los vocablos compuestos que empiezan con las dicciones vice, villa, y villar; como vicealmirante, Villalobos, Villarcayo.  " + "\n";
            texto += "e) Las voces llanas terminadas en viro, vira, como decenviro, Elvira, Tavira, y las esdrújulas terminadas en ívora, ívoro, como carnívora, herbívoro, insectívoro. " + 
            "Víbora se escribe con v inicial y b intermedia. " + "\n";
            texto += "f) Los compuestos y derivados de voces que llevan esta letra; como prevenir de venir; virtuoso, de virtud. " + "\n";
            texto += "g) Por acuerdo reciente de la R. Academia Española, la w figurará en el Diccionario con la siguiente definición: " +
            "Letra llamada v doble, que no se emplea sino en voces de procedencia extranjera." +
            "En las lenguas de origen su articulación es ora de u semiconsonante, como en inglés, ora fricativa labiodental, como en alemán. " +
            "En español se pronuncia como v en nombres propios de personajes godos(Walia, Witerico, Wamba), en nombres propios o derivados procedente del alemán(Wagner, Westfalia, wagneriano) y en algunos casos más." +
            "En palabras totalmente incorporadas al idioma es frecuente que la grafía w haya sido reemplazada por v simple: vagón, vals, vatio." +
            "En vocablos de procedencia inglesa conserva a veces la pronunciación de u semiconsonante(Washington o Wáshington, washingtoniano) "+ 
            "\n";
            this.richTextBox1.Text = "";
            this.synthesizer.SpeakAsyncCancelAll();

            this.richTextBox1.Text = texto;
        }

        /// <summary>
        /// Shows the ch rules: the single sound of the digraph, and older ch spellings that are now
        /// written with c or qu.
        /// </summary>
        private void buttonCH_Click(object sender, EventArgs e)
        {
            String texto = "Se escriben con CH: " + "\n";
            texto += "a) Esta letra, compuesta en la escritura y simple en el sonido, tiene el que formamos en las palabras achaque, noche, rechinar, choza, chuzo. " + "\n";
            texto += "b) Antiguamente se escribían con ch, dando a esta letra sonido de k, muchos vocablos procedentes del hebreo, del griego y otras lenguas: Cham, Machabeos, eucharistía, cherubín, máchina, Antíocho, Jesuchristo. " + 
            "Tales voces y todas sus semejantes se escriben hoy en castellano con c ante a, o, u, r; con q y u ante e, i: Cam, Macabeos, eucaristía, querubín, máquina, Antíoco, Jesucristo. " + "\n";
            this.richTextBox1.Text = "";
            this.synthesizer.SpeakAsyncCancelAll();

            this.richTextBox1.Text = texto;
        }

        /// <summary>
        /// Shows the ll rules, including names once spelled with a double l that are now written
        /// with one.
        /// </summary>
        private void buttonLL_Click(object sender, EventArgs e)
        {
            String texto = "Se escriben con LL:" + "\n";
            texto += "a) Con esta letra doble representamos un fonema único de articulación palatal, fricativa, sonora y lateral, como el que da principio a la última sílaba de las dicciones valla, calle, allí, caballo, Gallur. " + "\n";
            texto += "     -Se escriben con una sola 1 ciertas palabras, como Sibila, Helesponto, Galia, Marcelo y Pólux, que antaño es escribían con dos, a la griega o latina, dando lugar a que, contra la intención de los escritores," +
            " más de un lector pronunciara, con sonido palatal de ll, Sibilla, Hellesponto, Gallia, Marcello y Pófllux, y que aun hoy algunos digan o lean Caracalla. " + "\n";
            this.richTextBox1.Text = "";
            this.synthesizer.SpeakAsyncCancelAll();

            this.richTextBox1.Text = texto;
        }

        /// <summary>
        /// Shows the y rules: y as a consonant, as the conjunction, and at the end of a word after
        /// a vowel, each with its exceptions.
        /// </summary>
        private void buttonY_Click(object sender, EventArgs e)
        {
            String texto = "Se escriben con Y:" + "\n";
            texto += "a) Cuando es consonante: rayo, haya, cónyuge, yema, yo, yunque. Exceptúanse algunas palabras que ofrecen la combinación hia, hie, como hiato, hierro (metal), hiendo (de hender), hiel, hiena, hialino, enhiesto." +
            " Hiedra y hierba pueden escribirse así, o bien yedra, yerba. " + "\n";
            texto += "b) En la conjunción y: Juan y María, cielo y tierra, éste y aquél. " + "\n";
            texto += "c) Cuando, precedida de una vocal, termina palabra: ¡ay!, estay, verdegay, Bombay, buey, ley, rey, Jubiley, convoy, estoy, soy, Godoy, muy, Ruy, etc. " + "\n";
            texto += "     -Exceptúanse benjuí, Jeragüí y la primera persona del pretérito indefinido de los verbos de la segunda y tercera conjugación en que a la i terminal precede otra vocal cualquiera, forme o no diptongo con ella: fui, caí, recaí, leí, roí, argüí, huí. " + "\n";
            this.richTextBox1.Text = "";
            this.synthesizer.SpeakAsyncCancelAll();

            this.richTextBox1.Text = texto;
        }

        /// <summary>
        /// Shows a single catch-all rule: i is used wherever the rules above do not call for
        /// another letter.
        /// </summary>
        private void buttonI_Click(object sender, EventArgs e)
        {
            String texto = "Se escriben con I: " + "\n";
            texto += "a) En todos los casos no previstos en las reglas anteriores: dice, salía, aire, peine, viaje, tierra, bien.  " + "\n";
            this.richTextBox1.Text = "";
            this.synthesizer.SpeakAsyncCancelAll();

            this.richTextBox1.Text = texto;
        }

        /// <summary>
        /// Shows the m rules: m before b and p, m before n, and the optional dropping of m in words
        /// starting with mn.
        /// </summary>
        private void buttonM_Click(object sender, EventArgs e)
        {
            String texto = "Se escriben con M:" + "\n";
            texto += "a) Esta consonante se pone siempre, y no n, antes de b y p en voces castellanas, como en ambiguo, imperio. " + "\n";
            texto += "b) También suele la m preceder inmediatamente a n, como en indemne, himno, alumno. Pero no ocurre así en los prefijos con, en, in, que ante n conservan la suya propia: connatural, connivencia, ennoblecer, ennegrecido, innecesario, innegable. " + "\n";
            texto += "c) En ciertas palabras es letra inicial que precede inmediatamente a la n, como en mnemotecnia, mnemónico, mnemotécnico; en tales palabras puede simplificarse la grafía y escribirse nemotecnia, nemónico, nemotécnico. " + "\n";
            this.richTextBox1.Text = "";
            this.synthesizer.SpeakAsyncCancelAll();

            this.richTextBox1.Text = texto;
        }

        /// <summary>
        /// Shows the p rules on old ph spellings and on the optional dropping of p in words
        /// starting with ps.
        /// </summary>
        private void buttonP_Click(object sender, EventArgs e)
        {
            String texto = "Se escriben con P:" + "\n";
            texto += "a) Antiguamente, siguiendo la práctica del latín, se usaba de p y h para expresar sonido de f en ciertas palabras, como phantasía, propheta, philosophía, triumpho, sulphúrico, Pharaón, Phelipe, Phidias, Paphos. " +
            "Desde el siglo XIX se escriben con f todas las palabras de esta clase: fantasía, profeta, filosofía, Faraón, etc. " + "\n";
            texto += "b) En la combinación inicial de palabra ps-, como en psicología, psitacismo, puede suprimirse la p y escribir sicología sitacismo. " + 
            "No obstante, la Academia considera preferible conservar la p." + "\n";
            this.richTextBox1.Text = "";
            this.synthesizer.SpeakAsyncCancelAll();

            this.richTextBox1.Text = texto;
        }

        /// <summary>
        /// Shows the r rules for single r, for r at the start of a word or after l, n or s, and for
        /// rr in compounds. buttonRR_Click shows a shorter text focused on rr.
        /// </summary>
        private void buttonR_Click(object sender, EventArgs e)
        {
            String texto = "Se escriben con R: " + "\n";
            texto += "a) El sonido simple se representa con una sola r; verbigracia: cara, pereza, arpegio, perla, olivar, placer, zafir, amor.  " + "\n";
            texto += "b) El sonido múltiple se representa también con una sola r a principio de vocablo, como en razón, regla, risco, rosa, rumor, y cuando en medio de dicción va precedida de las consonantes 1, n, s, como en malrotar, honra, israelita, por no haber en castellano voz ninguna en que no sea múltiple como letra inicial o siguiendo a cualquiera de estas tres consonantes. " + "\n";
            texto += "c) En los demás casos el sonido de r múltiple se representa con r doble (rr): parra, cerro, barril, cerrojo, arrullo. " + "\n";
            texto += "d) Las voces compuestas cuyo segundo elemento comienza con r se han escrito en otro tiempo sin duplicar esta letra; pero en tales vocablos es obligatorio emplearla doble para facilitar la lectura: andarríos, contrarréplica, prorrata, vicerrector. " + "\n";
            this.richTextBox1.Text = "";
            this.synthesizer.SpeakAsyncCancelAll();

            this.richTextBox1.Text = texto;
        }

        /// <summary>
        /// Shows the x rules on its pronunciation and on place names that may be written with x or
        /// j.
        /// </summary>
        private void buttonX_Click(object sender, EventArgs e)
        {
            String texto = "Se escriben con X: " + "\n";
            texto += "a) Se reconoce que la pronunciación ks, gs de la x se simplifica frecuentemente en s, aun dentro de la pronunciación correcta, en interior de palabra entre vocal y consonante (extremo, excusión, exposición), así como en principio de palabra (xilografía, xenofobia), sin que por esto deba proscribirse la pronunciación completa del grupo consonántico. Es obligatorio, en todos estos casos, mantener la x ortográfica, de acuerdo con la etimología." + "\n";
            texto += "b) Pueden escribirse indistintamente con x o con j los nombres geográficos México o Méjico, Oaxaca u Oajaca, y algunos más, así como sus derivados (mexicano o mejicano); pero la pronunciación es siempre la propia de j, esto es, como fonema velar fricativo sordo (1)." + "\n";
            this.richTextBox1.Text = "";
            this.synthesizer.SpeakAsyncCancelAll();

            this.richTextBox1.Text = texto;
        }

        /// <summary>
        /// Shows the z rules. Rule b) points back to the c rules shown by buttonC_Click instead of
        /// repeating them.
        /// </summary>
        private void buttonZ_Click(object sender, EventArgs e)
        {
            String texto = "Se escriben con Z: " + "\n";
            texto += "a) Se representará con z el sonido de c interdental, precediendo a las vocales a, o, u, o terminando sílaba: caza, rezo, zumo; hallazgo, diezmo, pellizco, gozne, deduzco; vejez, luz. " + "\n";
            texto += "b) En algunos vocablos se representan también con z los sonidos ce, ci, según se acaba de decir al tratar de la c. " + "\n";
            this.richTextBox1.Text = "";
            this.synthesizer.SpeakAsyncCancelAll();

            this.richTextBox1.Text = texto;
        }

        /// <summary>
        /// Wired to buttonRR.
        /// </summary>
        private void buttonRR_Click(object sender, EventArgs e)
        {
            // Two rules: rr between vowels, and rr in compounds whose second part begins with r,
            // with vicerrector as the example.
            String texto = "Se escriben con doble R:" + "\n";
            texto += "a) Se escribirá la rr siempre entre vocales para representar el fonema vibrante múltiple: jarro." + "\n";
            texto += "b) Después de consonante, o en posición inicial de palabra, no es necesario escribir rr para el fonema vibrante múltiple. Se escribe rr en las palabras compuestas cuyo segundo formante comienza por r, como vicerrector." + "\n";
            this.richTextBox1.Text = "";
            this.synthesizer.SpeakAsyncCancelAll();

            this.richTextBox1.Text = texto;
        }

        /// <summary>
        /// Enlarges the reading text by 2 units per click. The designer size of 11.25 points
        /// becomes 13.25, then 15.25.
        /// </summary>
        private void buttonPlus_Click(object sender, EventArgs e)
        {
            // Size is measured in the font's Unit, which the designer sets to points for this box.
            float size = richTextBox1.Font.Size;
            size += 2;
            // A new Font is built because a font's size cannot be changed in place. The family is
            // always Microsoft Sans Serif, while the style and unit carry over from the current
            // font.
            richTextBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", size, richTextBox1.Font.Style, richTextBox1.Font.Unit);
        }

        /// <summary>
        /// Shrinks the text by 1 unit per click, half the step of buttonPlus. One plus click
        /// followed by two minus clicks returns to the start: 11.25, then 13.25, 12.25 and 11.25.
        /// </summary>
        private void buttonMinus_Click(object sender, EventArgs e)
        {
            float size = richTextBox1.Font.Size;
            size -= 1;
            // Font needs a positive size, so a step that would reach zero or below is ignored.
            // Starting at 11.25, repeated clicks go down to 0.25; the next one would give -0.75
            // and leaves the font unchanged.
            if (size <= 0)
            {
                return;
            }
            richTextBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", size, richTextBox1.Font.Style, richTextBox1.Font.Unit);
        }

        /// <summary>
        /// Applies dark colours when the style manager set in the constructor reports the Dark
        /// theme. For any other theme the designer colours remain.
        /// </summary>
        private void ABC_Load(object sender, EventArgs e)
        {
            // The theme is read once, at load. A later theme change does not rerun this
            // recolouring.
            if (this.StyleManager.Theme == MetroFramework.MetroThemeStyle.Dark)
            {
                // The text box and the voice combo get the same dark background with a light
                // foreground, so their text stays readable.
                this.richTextBox1.BackColor = System.Drawing.Color.FromArgb(17, 17, 17);
                this.richTextBox1.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
                // The font-size label sits directly on the form, so it needs its own light colour
                // to stay visible on the dark theme.
                this.label1.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
                // panel2, the 6-pixel strip along the bottom edge, and the flat borders of all 19
                // letter buttons below share one accent colour.
                this.panel2.BackColor = System.Drawing.Color.FromArgb(36, 149, 157);
                this.buttonB.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(36, 149, 157);
                this.buttonC.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(36, 149, 157);
                this.buttonD.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(36, 149, 157);
                this.buttonG.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(36, 149, 157);
                this.buttonH.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(36, 149, 157);
                this.buttonI.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(36, 149, 157);
                this.buttonJ.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(36, 149, 157);
                this.buttonK.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(36, 149, 157);
                this.buttonM.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(36, 149, 157);
                this.buttonP.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(36, 149, 157);
                this.buttonQ.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(36, 149, 157);
                this.buttonR.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(36, 149, 157);
                this.buttonV.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(36, 149, 157);
                this.buttonX.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(36, 149, 157);
                this.buttonY.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(36, 149, 157);
                this.buttonZ.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(36, 149, 157);
                this.buttonCH.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(36, 149, 157);
                this.buttonLL.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(36, 149, 157);
                this.buttonRR.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(36, 149, 157);
                // The combo colours are the last dark-theme change. Inicio, plus, minus, Leer,
                // pausa and play keep their DodgerBlue designer colours.
                this.cbVoces.BackColor = System.Drawing.Color.FromArgb(17, 17, 17);
                this.cbVoces.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            }
        }

        /// <summary>
        /// Speaks either the rules shown in the box or a fixed hint, after applying the current
        /// voice, volume and rate.
        /// </summary>
        private void Leer_Click(object sender, EventArgs e)
        {  
            // The combo index is used directly as a position in voicesInfo. This holds only while
            // the two lists stay aligned and an item is selected. SelectedIndex is -1 when nothing
            // is selected.
            // The voice is chosen by its display name, the same string shown in the combo.
            this.synthesizer.SelectVoice(voicesInfo.ElementAt(cbVoces.SelectedIndex).Name);
            // Voice, volume and rate are applied on every click, before speaking. A change made
            // between readings therefore takes effect on the next press of Leer.
            // tbVolumen is hidden and keeps its designer value of 87. SpeechSynthesizer.Volume
            // accepts 0 to 100, so the trackbar range must stay within that.
            this.synthesizer.Volume = this.tbVolumen.Value;
            // tbRate runs from -10 to 10, the same range SpeechSynthesizer.Rate accepts, with a
            // designer value of -1. Like tbVolumen it is hidden, so it stays at -1 unless code
            // changes it.
            this.synthesizer.Rate = this.tbRate.Value;
            // TextLength is 0 until a letter button has been pressed, because the designer starts
            // the box empty.
            if (this.richTextBox1.TextLength == 0)
            {
                // Speak is synchronous and blocks the UI thread until the hint finishes. While it
                // plays, pausa and play cannot respond, and the hint is not affected by
                // SpeakAsyncCancelAll calls from the buttons.
                // On a paused synthesizer it would wait for play, which the blocked thread can't
                // take, so the pause is lifted first.
                this.synthesizer.Resume();
                // The hint asks the user to choose a letter in the top panel so that a text
                // appears to be read.
                this.synthesizer.Speak("Disculpa pero no hay ningún texto que leer,para que se muestre el texto por favor seleccione una letra en el panél superior");
            }
            else
            {
                // SpeakAsync returns at once and queues the text behind any reading still in
                // progress, so two presses read the text twice in a row. Pressing a letter button
                // cancels the whole queue.
                this.synthesizer.SpeakAsync(this.richTextBox1.Text);
            }
        }

        /// <summary>
        /// Pauses the shared synthesizer. Queued text is kept and continues after play is pressed.
        /// </summary>
        private void pausa_Click(object sender, EventArgs e)
        {
            this.synthesizer.Pause();
        }

        /// <summary>
        /// Resumes output paused by pausa. Leer also calls Resume before its synchronous hint.
        /// </summary>
        private void play_Click(object sender, EventArgs e)
        {
            this.synthesizer.Resume();

        }

        /// <summary>
        /// Cancels SpeakAsync output when the form closes, so reading does not continue after the
        /// window is gone.
        /// </summary>
        private void ABC_FormClosed(object sender, FormClosedEventArgs e)
        {
            this.synthesizer.SpeakAsyncCancelAll();

        }

    }
}
