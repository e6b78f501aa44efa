/*
 * Estimates, for a star of given V magnitude and spectral type, the signal in electrons and ADU,
 * the signal-to-noise per pixel and per resolution element, the throughput and the spectral
 * resolution in the five bands U, B, V, R and I, plus the slit width in arcseconds and the slit
 * loss. Load fills the inputs from the application settings and FormClosing writes them back, so
 * both must use the same codes for camera (0–7), moon phase (0–2) and altitude (0 or 1). Each
 * Compute click rereads every input and builds per-band arrays in a fixed order: magnitudes,
 * atmosphere, camera, optics, sky, then dispersion. It ends by writing every output box, and errf
 * supplies the fraction of starlight that passes the slit.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace etce
{
    public partial class frmEtce : Form
    {
        public frmEtce()
        {
            // Creates the controls and wires the Load, FormClosing and button handlers, so it must
            // run before any control is used.
            InitializeComponent();
        }

        // Charger ihmEtce
        private void frmEtce_Load(object sender, EventArgs e)
        {
            // Setting
            txtMagnitude.Text = etce.Properties.Settings.Default.Magnitude.ToString();
            txtExposition.Text = etce.Properties.Settings.Default.Exposure.ToString();
            txtShotNumber.Text = etce.Properties.Settings.Default.NbShot.ToString();
            txtSeeing.Text = etce.Properties.Settings.Default.Seeing.ToString();
            txtZenith.Text = etce.Properties.Settings.Default.Zenith.ToString();
            txtSlit.Text = etce.Properties.Settings.Default.Slit.ToString();
            // A stored Altitude of 0 selects the sea-level button, and any other value selects the
            // 3000 m button, matching the 0 or 1 written back on close.
            if (etce.Properties.Settings.Default.Altitude == 0) radioAltitude1.Checked = true;
            else radioAltitude2.Checked = true;
            // Codes 0 to 7 follow the same order as in FormClosing. A stored value outside that
            // range leaves every camera button unchecked, and Compute then keeps all camera
            // parameters at zero.
            if (etce.Properties.Settings.Default.CCD == 0) radioCCDICX285.Checked = true;
            else if (etce.Properties.Settings.Default.CCD == 1) radioSXVR_H9.Checked = true;
            else if (etce.Properties.Settings.Default.CCD == 2) radioCCD8300.Checked = true;
            else if (etce.Properties.Settings.Default.CCD == 3) radioCCD3200ME.Checked = true;
            else if (etce.Properties.Settings.Default.CCD == 4) radioQSI520.Checked = true;
            else if (etce.Properties.Settings.Default.CCD == 5) radioCCD402ME.Checked = true;
            else if (etce.Properties.Settings.Default.CCD == 6) radioCCD1603ME.Checked = true;
            else if (etce.Properties.Settings.Default.CCD == 7) radioCCD16803ME.Checked = true;
            // Codes 0, 1 and 2 stand for 0, 7 and 14 days. Any other value leaves no button
            // checked, and Compute then falls back to moonPhase 0.
            if (etce.Properties.Settings.Default.Moon == 0) radioMoon0.Checked = true;
            else if (etce.Properties.Settings.Default.Moon == 1) radioMoon7.Checked = true;
            else if (etce.Properties.Settings.Default.Moon == 2) radioMoon14.Checked = true;
            txtDiametre.Text = etce.Properties.Settings.Default.Diametre.ToString();
            txtFD.Text = etce.Properties.Settings.Default.FD.ToString();
            // The seven items must be added in this order before the index is set. Compute uses
            // SelectedIndex directly as the index into its colour-difference tables, and setting
            // SelectedIndex on an empty list would throw.
            comboSpectralType.Items.Add("O");
            comboSpectralType.Items.Add("B");
            comboSpectralType.Items.Add("A");
            comboSpectralType.Items.Add("F");
            comboSpectralType.Items.Add("G");
            comboSpectralType.Items.Add("K");
            comboSpectralType.Items.Add("M");
            // The stored index must be -1 to 6. With -1 nothing is selected, and Compute then
            // fails on the table lookup inside its catch.
            comboSpectralType.SelectedIndex = etce.Properties.Settings.Default.TypeSpectral;
        }

        // Fermeture ihmEtce
        private void frmEtce_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Save setting
            double value;
            int shots;
            // Each field is written back only if its text parses, so unparsable text keeps the
            // previously stored value instead of overwriting it.
            if (Double.TryParse(txtMagnitude.Text, out value)) etce.Properties.Settings.Default.Magnitude = value;
            if (Double.TryParse(txtExposition.Text, out value)) etce.Properties.Settings.Default.Exposure = value;
            // The shot count is parsed as an integer, so text such as "2.5" fails and keeps the
            // old value.
            if (int.TryParse(txtShotNumber.Text, out shots)) etce.Properties.Settings.Default.NbShot = shots;
            if (Double.TryParse(txtSeeing.Text, out value)) etce.Properties.Settings.Default.Seeing = value;
            if (Double.TryParse(txtZenith.Text, out value)) etce.Properties.Settings.Default.Zenith = value;
            if (Double.TryParse(txtDiametre.Text, out value)) etce.Properties.Settings.Default.Diametre = value;
            if (Double.TryParse(txtFD.Text, out value)) etce.Properties.Settings.Default.FD = value;
            if (Double.TryParse(txtSlit.Text, out value)) etce.Properties.Settings.Default.Slit = value;
            if (radioAltitude1.Checked) etce.Properties.Settings.Default.Altitude = 0;
            else etce.Properties.Settings.Default.Altitude = 1;
            // If no camera button is checked, CCD keeps whatever value it had before.
            if (radioCCDICX285.Checked) etce.Properties.Settings.Default.CCD = 0;
            else if (radioSXVR_H9.Checked) etce.Properties.Settings.Default.CCD = 1;
            else if (radioCCD8300.Checked) etce.Properties.Settings.Default.CCD = 2;
            else if (radioCCD3200ME.Checked) etce.Properties.Settings.Default.CCD = 3;
            else if (radioQSI520.Checked) etce.Properties.Settings.Default.CCD = 4;
            else if (radioCCD402ME.Checked) etce.Properties.Settings.Default.CCD = 5;
            else if (radioCCD1603ME.Checked) etce.Properties.Settings.Default.CCD = 6;
            else if (radioCCD16803ME.Checked) etce.Properties.Settings.Default.CCD = 7;
            if (radioMoon0.Checked) etce.Properties.Settings.Default.Moon = 0;
            else if (radioMoon7.Checked) etce.Properties.Settings.Default.Moon = 1;
            else if (radioMoon14.Checked) etce.Properties.Settings.Default.Moon = 2;
            // If nothing is selected, -1 is stored, and the next Load restores that empty
            // selection.
            etce.Properties.Settings.Default.TypeSpectral = comboSpectralType.SelectedIndex;
            // Writes all the assignments above at once. Without this call, the changed values
            // would not be stored.
            etce.Properties.Settings.Default.Save();
        }

        // Clic btnExit
        private void btnExit_Click(object sender, EventArgs e)
        {
            // Application.Exit closes the open forms, which raises FormClosing, so the settings
            // are saved on this path too.
            Application.Exit();
        }
        // Clic sur le bouton Calculer
        private void btnCalcul_Click(object sender, EventArgs e)
        {
            // Reused for each TryParse check. A failed check shows a message and returns before
            // any output box is changed.
            Boolean valid;
            // Any exception in this block lands in the catch at the end and is shown as a message.
            // This covers a double.Parse or int.Parse on bad text and a spectral index of -1, and
            // the previous results stay on screen.
            try
            {
                //
                // Les variables 
                //
                // Instrument
                //
                int i = 0;                       // Numéro du spectrographe
                // Lambdaeff en Angtroms
                double[] LambdaEff = new double[5] { 3600, 4400, 5500, 6400, 7900 };
                //
                // Objet 
                //
                // Differences de Magnitudes U,B
                double[] DiffMag_UB = new double[7] { -1.2, -0.5, 0.1, 0.0, 0.2, 1.1, 1.3 };

                // Differences B,V
                double[] DiffMag_BV = new double[7] { -0.3, -0.15, 0.2, 0.5, 0.7, 1.2, 1.7 };

                // Differences V,I
                double[] DiffMag_VI = new double[7] { -0.15, -0.1, 0.15, 0.5, 0.76, 1.2, 3.0 };

                // Differences R,I
                double[] DiffMag_RI = new double[7] { -0.1, -0.06, 0.08, 0.25, 0.36, 0.7, 1.8 };

                // [0]=U , [1]=B , [2]=V , [3]=R , [4]=I
                double[] fMag = new double[5];

                //
                // Test et affectation de la magnitude de l'objet
                //
                double MagV;
                valid = Double.TryParse(txtMagnitude.Text, out MagV);
                if (!valid)
                {
                    MessageBox.Show("Incorrect magnitude value", "Etce", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                // Search DiffMag from spectralType
                int spectralType = comboSpectralType.SelectedIndex;
                // The other bands come from V through the colour tables at the spectral index. For
                // example, with G (index 4) and V = 10: B = 10.7, U = 10.9, I = 10 − 0.76 = 9.24,
                // and R = 9.24 + 0.36 = 9.60.
                fMag[2] = MagV;
                fMag[1] = MagV + DiffMag_BV[spectralType];
                fMag[0] = fMag[1] + DiffMag_UB[spectralType];
                fMag[4] = fMag[2] - DiffMag_VI[spectralType];
                fMag[3] = fMag[4] + DiffMag_RI[spectralType];

                // Test et affectation du Seeing
                double fSeeing;
                valid = Double.TryParse(txtSeeing.Text, out fSeeing);
                if (!valid)
                {
                    MessageBox.Show("Incorrect seeing value", "Etce", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // Calcul Slit Losses
                double theta, slitLoss;
                // The slit width is in µm. The focal length is also in µm, because the diameter in
                // cm is multiplied by 10000 and by the focal ratio.
                double slit = double.Parse(txtSlit.Text);
                double focalLength = 10000 * double.Parse(txtFD.Text) * double.Parse(txtDiametre.Text);

                // Slit width over focal length gives radians, which are converted to arcseconds.
                // For example, slit 23 µm, focal ratio 5 and diameter 20 cm give a focal length of
                // 1,000,000 µm and theta ≈ 4.74 arcsec.
                theta = (180.0 / Math.PI) * slit / focalLength * 3600;

                // F is the fraction of starlight passing the slit. With theta 4.74 and seeing 3,
                // the argument is ≈1.316 and F ≈ 0.938. A seeing of 0 makes the argument infinite,
                // and errf then returns 1.
                double F = errf(0.8326 * theta / fSeeing);

                //
                // EXTINCTION DE L'ATMOSPHERE 
                //
                // Phase de la Lune :  0, 7 ou 14 jours
                int moonPhase = 0;
                // If no moon button is checked, moonPhase keeps its initial 0.
                if (radioMoon0.Checked) moonPhase = 0;
                else if (radioMoon7.Checked) moonPhase = 1;
                else if (radioMoon14.Checked) moonPhase = 2;

                // Extinction atmosphérique à 0 m d'altitude 
                //   ou à 3000m d'altitude [0]=U , [1]=B , [2]=V , [3]=R , [4]=I
                double[] ExAtm = new double[5];
                // Les extinctions atmosphériques à 0m d'altitude
                if (radioAltitude1.Checked)
                {
                    // These are per-band extinction coefficients in magnitudes per airmass. Each
                    // is multiplied by the airmass and added to the band magnitude in the photon
                    // loop.
                    ExAtm[0] = 0.98;
                    ExAtm[1] = 0.53;
                    ExAtm[2] = 0.36;
                    ExAtm[3] = 0.30;
                    ExAtm[4] = 0.22;
                }
                // les extinctions atmosphériques à 3000m d'altitude
                else
                {
                    ExAtm[0] = 0.46;
                    ExAtm[1] = 0.21;
                    ExAtm[2] = 0.13;
                    ExAtm[3] = 0.09;
                    ExAtm[4] = 0.03;
                }

                // Test et affectation de l'angle zenithal
                double zenith;
                // The zenith angle is in degrees. The airmass formula is 1/(cos z +
                // 0.025·e^(−11·cos z)), which gives ≈1 at z = 0. At z = 60 it gives ≈2.0, because
                // cos z = 0.5 and the correction term is only about 0.0001.
                valid = Double.TryParse(txtZenith.Text, out zenith);
                if (!valid)
                {
                    MessageBox.Show("Incorrect zenithal angle value", "Etce", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // Calcul de l'airmass
                double airmass = 1 / (Math.Cos(zenith * Math.PI / 180.0) + 0.025 * Math.Pow(2.71828, -11 * Math.Cos(zenith * Math.PI/180.0)));

                //
                // Parametres du CCD 
                //

                // Efficacité quantique du CCD : U,B,V,R,I
                double[] QE = new double[5];

                // Taille des pixels, gain, bruit de lecture et courant d'obscurité
                double pixelsize = 0, gain = 0, readNoise = 0, DK = 0;

                // The first checked button in this chain wins. Each branch sets QE per band,
                // pixelsize in µm, gain (signal is divided by it to give ADU), readNoise (squared
                // in the noise sum) and DK (multiplied by the exposure time).
                if (radioCCD1603ME.Checked)
                {
                    QE[0] = 0.35;
                    QE[1] = 0.48;
                    QE[2] = 0.67;
                    QE[3] = 0.75;
                    QE[4] = 0.52;
                    pixelsize = 9.0;
                    gain = 1.534;
                    readNoise = 15.9;
                    DK = 0.042;
                }
                else if (radioCCD402ME.Checked)
                {
                    QE[0] = 0.35;
                    QE[1] = 0.48;
                    QE[2] = 0.67;
                    QE[3] = 0.75;
                    QE[4] = 0.52;
                    pixelsize = 9.0;
                    gain = 1.127;
                    readNoise = 16.74;
                    DK = 0.0625;
                }
                else if (radioQSI520.Checked)
                {
                    QE[0] = 0.23;
                    QE[1] = 0.57;
                    QE[2] = 0.46;
                    QE[3] = 0.31;
                    QE[4] = 0.14;
                    pixelsize = 7.4;
                    gain = 0.706;
                    readNoise = 6.9;
                    DK = 0.016;
                }
                else if (radioCCD16803ME.Checked)
                {
                    QE[0] = 0.23;
                    QE[1] = 0.44;
                    QE[2] = 0.57;
                    QE[3] = 0.48;
                    QE[4] = 0.31;
                    pixelsize = 9.0;
                    gain = 1.25;
                    readNoise = 17.72;
                    DK = 0.1591;
                }
                else if (radioCCD3200ME.Checked)
                {
                    QE[0] = 0.40;
                    QE[1] = 0.57;
                    QE[2] = 0.78;
                    QE[3] = 0.79;
                    QE[4] = 0.50;
                    pixelsize = 6.8;
                    gain = 1.36;
                    readNoise = 11.5;
                    DK = 0.002;
                }
                else if (radioCCD8300.Checked)
                {
                    QE[0] = 0.22;
                    QE[1] = 0.39;
                    QE[2] = 0.54;
                    QE[3] = 0.46;
                    QE[4] = 0.28;
                    pixelsize = 5.4;
                    gain = 0.487;
                    readNoise = 9.57;
                    DK = 0.005;
                }
                else if (radioSXVR_H9.Checked)
                {
                    QE[0] = 0.22;
                    QE[1] = 0.60;
                    QE[2] = 0.60;
                    QE[3] = 0.42;
                    QE[4] = 0.22;
                    pixelsize = 6.45;
                    gain = 0.36;
                    readNoise = 8.6;
                    DK = 0.0002;
                }
                else if (radioCCDICX285.Checked)
                {
                    // The QE, pixel size and DK values are the same as in the SXVR_H9 branch. Only
                    // gain and readNoise differ.
                    QE[0] = 0.22;
                    QE[1] = 0.60;
                    QE[2] = 0.60;
                    QE[3] = 0.42;
                    QE[4] = 0.22;
                    pixelsize = 6.45;
                    gain = 0.255;
                    readNoise = 4.2;
                    DK = 0.0002;
                }

                //
                // OPTIQUES 
                //

                //
                // Transmission des traitements: U,B,V,R,I
                //
                double[] tautrait = new double[5] { 0.97, 0.983, 0.986, 0.985, 0.980 };
 
                // Transmission des optiques
                double tauoptique=0.961;

                // Efficacité des jobins
                double[] effjob = new double[5] { 0.93, 0.92, 0.91, 0.90, 0.88 };

                // Efficacité des réseaux
                double[] effgr = new double[5];
                // i is 0 in this method, so the first grating efficiency set and the first
                // dispersion block are used. A value of 1 selects the alternatives.
                if (i == 0)
                    effgr = new double[5] { 0.55, 0.72, 0.65, 0.53, 0.33 };
                if (i == 1)
                    effgr = new double[5] { 0.60, 0.77, 0.71, 0.60, 0.38 };


                // Diametre du télescope
                double diameter;
                // The diameter is in cm, so the surface computed next is in cm².
                valid = Double.TryParse(txtDiametre.Text, out diameter);
                if (!valid)
                {
                    MessageBox.Show("Incorrect telescopre diameter value", "Etce", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // Surface du telescope (en cm2)
                double surface = Math.PI * diameter * diameter / 4;

                // Transmission du télescope
                double[] transmissionT = new double[5];
                // transmissionT = 0.8911 × tautrait⁴ × effjob². For V: 0.986⁴ ≈ 0.945 and 0.91² ≈
                // 0.828, giving ≈ 0.698.
                for (int j = 0; j < 5; j++)
                    transmissionT[j] = 0.8911 * Math.Pow(tautrait[j], 2) * Math.Pow(tautrait[j], 2) * Math.Pow(effjob[j], 2);

                // Throughput (transmission of non atmospheric origin)
                double[] throughput = new double[5];
                // Réseau non tournant
                if (i == 0)
                {
                    // For i == 0, the product is tauoptique² × tautrait⁶ × effjob × effgr for each
                    // band.
                    for (int j = 0; j < 5; j++)
                        throughput[j] = Math.Pow(tauoptique, 2) * Math.Pow(tautrait[j], 6) * effjob[j] * effgr[j];
                }
                // Réseau tournant
                else if (i == 1)
                {
                    for (int j = 0; j < 5; j++)
                        throughput[j] = Math.Pow(tautrait[j], 4) * effgr[j];
                }

                // Efficacité du détecteur
                double[] effDet = new double[5];
                // Detector efficiency is the band QE reduced by two coating passes, tautrait².
                for (int j = 0; j < 5; j++)
                    effDet[j] = Math.Pow(tautrait[j], 2) * QE[j];

                // Flux à magnitude 0 : U,B,V,R,I
                double[] ZeroMagFlux = new double[5] { 760, 1460, 1000, 710, 480 };

                //
                // LUNES
                //
                // Fond de ciel selon la phase de la Lune
                double[] BG = new double[5];
                // BG and MagLune together scale the sky term en2. The V entry of BG is 1000 in
                // every phase, so only MagLune changes the V-band sky.
                double MagLune = 0;
                if (moonPhase == 0)
                {
                    BG = new double[5] { 830, 440, 1000, 2300, 5700 };
                    MagLune = 21.30;
                }
                else if (moonPhase == 1)
                {
                    BG = new double[5] { 4000, 830, 1000, 2100, 4800 };
                    MagLune = 20.70;
                }
                else if (moonPhase == 2)
                {
                    BG = new double[5] { 15800, 1600, 1000, 1100, 2100 };
                    MagLune = 18.00;
                }

                // Efficacité globale
                double sysEff = 0.9;

                // Definition du Slit
                double fcol = 0, d_ccd = 0;
                double[] beta_m = new double[5];
                double[] pixscale = new double[5];
                double[] resolution = new double[5];
                double[] quad_term = new double[5];
                // binning multiplies every per-pixel noise term except the star signal, and each
                // dispersion block below sets it.
                int binning = 0;

                if (i == 0)
                {  // Shelyak 200
                    double grooves = 300.00;
                    double order = 1.0;
                    fcol = 136.0;
                    d_ccd = 82.0;
                    double aoi = 24.1;   // angle of incidence (Littrow)
                    double slit_width = 8.0;   // slitwidth

                    for (int j = 0; j < 5; j++)
                    {
                        // The grating equation: sin β = order × grooves/mm × λ − sin(aoi), where
                        // λ/1e7 converts Å to mm. For V: 300 × 5500/1e7 = 0.165, minus sin 24.1° ≈
                        // 0.408, gives β ≈ −14.1°.
                        beta_m[j] = Math.Asin(order * grooves * LambdaEff[j] / 1.0E+7 - Math.Sin(aoi * Math.PI / 180.0)) * 180.0 / Math.PI;
                        // This gives Å per pixel. For V with 6.45 µm pixels: 1e7 × 0.00645 ×
                        // cos(−14.1°) / 300 / 82 ≈ 2.54 Å.
                        pixscale[j] = 1.0E+7 * pixelsize / 1000.0 * Math.Cos(beta_m[j] * Math.PI / 180.0) / order / grooves / d_ccd;

                        double alpha = Math.Cos(aoi * Math.PI / 180.0) / Math.Cos(beta_m[j] * Math.PI / 180.0);

                        // The slit image width on the detector in µm is the slit width times
                        // alpha, scaled by d_ccd/fcol. With a 23 µm slit and β = −14.1°, alpha ≈
                        // 0.941, and the width is ≈ 13.05 µm.
                        double cross_spec_aperref = alpha * slit * d_ccd / fcol;
                        quad_term[j] = Math.Sqrt((cross_spec_aperref * cross_spec_aperref) + (slit_width * slit_width));
                        // minimum is 2 pixels wide
                        if (quad_term[j] < (2.0 * pixelsize))
                        {
                            // The floor keeps the width at two pixels or more. For example, with
                            // 6.45 µm pixels, any width below 12.9 µm becomes 12.9 µm.
                            quad_term[j] = (2.0 * pixelsize);
                        }

                        // pixscale/pixelsize is Å per µm, so the denominator is the width in Å.
                        // Continuing the example: sqrt(13.05² + 8²) ≈ 15.31 µm, which is ≈ 6.03 Å,
                        // so R ≈ 5500/6.03 ≈ 912.
                        resolution[j] = LambdaEff[j] / ((pixscale[j] / pixelsize) * quad_term[j]);
                    }
                    // The binning factor for this block, applied to the sky, dark and read-noise
                    // terms.
                    binning = 6;
                }       // slit parameters      
                else if (i == 1)
                {
                    double grooves = 200.00;
                    double order = 1.00;
                    fcol = 80.0;
                    d_ccd = 96.0;
                    double aoi = 49.46;   // angle of incidence (Littrow)
                    // With slit_width 0, quad_term is just the projected slit image, still floored
                    // at two pixels.
                    double slit_width = 0.0;
                    // no slitwidth built-in

                    for (int j = 0; j < 5; j++)
                    {
                        beta_m[j] = Math.Asin(order * grooves * LambdaEff[j] / 1.0E+7 - Math.Sin(aoi * Math.PI / 180.0)) * 180.0 / Math.PI;
                        pixscale[j] = 1.0E+7 * pixelsize / 1000.0 * Math.Cos(beta_m[j] * Math.PI / 180.0) / order / grooves / d_ccd;

                        double alpha = Math.Cos(aoi * Math.PI / 180.0) / Math.Cos(beta_m[j] * Math.PI / 180.0);

                        double cross_spec_aperref = alpha * slit * d_ccd / fcol;
                        quad_term[j] = Math.Sqrt(cross_spec_aperref * cross_spec_aperref + slit_width * slit_width);
                        // minimum is 2 pixels wide
                        if (quad_term[j] < 2.0 * pixelsize)
                        {
                            quad_term[j] = 2.0 * pixelsize;
                        }
                        resolution[j] = LambdaEff[j] / (pixscale[j] / pixelsize * quad_term[j]);
                    }
                    binning = 16;
                }	// slit parameters

                //
                // Exposition totale en sec.
                //
                double time = double.Parse(txtExposition.Text);

                //
                // Variables temporaires 
                //
                double[] effStar = new double[5];
                double[] effSky = new double[5];
                double[] expcts = new double[5];
                double[] adus = new double[5];
                double[] totalThroughput = new double[5];
                double[] snpixv = new double[5];
                double[] snpixw = new double[5];
                double[] rescts = new double[5];

                //
                // Premier calcul : le nombre de photons de l'objet
                //
                for (int p = 0; p < 5; p++)
                {
                    // Extinction is added to the band magnitude. exp(−0.92104·m) equals
                    // 10^(−0.4·m) to within rounding, so the flux falls by a factor of 10 per 2.5
                    // magnitudes.
                    double MagT = fMag[p] + airmass * ExAtm[p];
                    double En_v = Math.Exp(-0.92104 * MagT) * ZeroMagFlux[p];
                    // The exposure text is parsed again here, giving the same value as time. The
                    // flux is scaled by the total exposure and by the collecting surface in cm².
                    En_v = En_v * double.Parse(txtExposition.Text) * surface;
                    // The star efficiency includes the slit factor F. The sky efficiency on the
                    // next line omits it.
                    effStar[p] = sysEff * F * transmissionT[p] * throughput[p] * effDet[p];
                    effSky[p] = sysEff * transmissionT[p] * throughput[p] * effDet[p];
                    // Multiplying by pixscale (Å per pixel) turns the flux into electrons per
                    // pixel over the whole exposure. The count is not divided by the number of
                    // shots.
                    expcts[p] = En_v * effStar[p] * pixscale[p];
                    // Dividing by gain gives ADU, so gain here is electrons per ADU.
                    adus[p] = expcts[p] / gain;
                }

                //
                // Deuxième calcul : le fond de ciel
                //
                double[] en2 = new double[5];
                // Sky electrons per pixel scale with BG·10^(−0.4·MagLune), effSky, pixscale, pixel
                // size and slit (both /1000), time and fcol/d_ccd. They fall with the square of
                // the focal ratio, so doubling FD quarters the sky.
                for (int p = 0; p < 5; p++)
                    en2[p] = 3.34E+8 * BG[p] * Math.Pow(10, (-0.4 * MagLune)) * effSky[p] * pixscale[p] * pixelsize / 1000.0 * slit / 1000.0 * time * fcol / d_ccd / double.Parse(txtFD.Text) / double.Parse(txtFD.Text);

                // Computation of S/N per pixel (signal, sky, dark current and read noise)
                int shots = int.Parse(txtShotNumber.Text);
                for (int p = 0; p < 5; p++)
                {
                    // The noise is the square root of the star signal plus binning × (sky + dark ×
                    // time + shots × readNoise²). Read noise therefore grows with the number of
                    // shots, while the signal depends only on the total exposure.
                    rescts[p] = Math.Sqrt(expcts[p] + binning * en2[p] + binning * DK * time + binning * shots * readNoise * readNoise);
                    snpixv[p] = expcts[p] / rescts[p];
                }

                // Computation of S/N per resolution element
                for (int p = 0; p < 5; p++)
                    snpixw[p] = Math.Sqrt(quad_term[p] / pixelsize) * snpixv[p];

                // Throughput in percent is effStar, so it includes sysEff and the slit factor F.
                for (int p = 0; p < 5; p++)
                {
                    totalThroughput[p] = 100.0 * effStar[p];
                }

                //
                // AFFICHER LES RESULTATS
                //
                // Pour le signal en electron et ADU
                txt_E_U.Text = expcts[0].ToString("#");
                txt_E_B.Text = expcts[1].ToString("#");
                txt_E_V.Text = expcts[2].ToString("#");
                txt_E_R.Text = expcts[3].ToString("#");
                txt_E_I.Text = expcts[4].ToString("#");
                // ADU values are electrons divided by gain. The "#" format rounds to whole numbers
                // and prints nothing for a value that rounds to 0.
                txt_ADU_U.Text = adus[0].ToString("#");
                txt_ADU_B.Text = adus[1].ToString("#");
                txt_ADU_V.Text = adus[2].ToString("#");
                txt_ADU_R.Text = adus[3].ToString("#");
                txt_ADU_I.Text = adus[4].ToString("#");
                //
                // S/N
                //
                txt_SB_U.Text = snpixv[0].ToString("#.0");
                // "#.0" keeps one decimal and drops the leading zero, so 0.46 prints as ".5".
                txt_SB_B.Text = snpixv[1].ToString("#.0");
                txt_SB_V.Text = snpixv[2].ToString("#.0");
                txt_SB_R.Text = snpixv[3].ToString("#.0");
                txt_SB_I.Text = snpixv[4].ToString("#.0");
                //
                // S/N per resolution element
                //
                txt_SB2_U.Text = snpixw[0].ToString("#.0");
                // The per-pixel S/N is multiplied by the square root of the resolution element
                // width in pixels. For example, 15.31/6.45 ≈ 2.37, so the factor is ≈ 1.54.
                txt_SB2_B.Text = snpixw[1].ToString("#.0");
                txt_SB2_V.Text = snpixw[2].ToString("#.0");
                txt_SB2_R.Text = snpixw[3].ToString("#.0");
                txt_SB2_I.Text = snpixw[4].ToString("#.0");
                //
                // THROUGHPUT
                //
                txt_RD_U.Text = totalThroughput[0].ToString("#.0");
                txt_RD_B.Text = totalThroughput[1].ToString("#.0");
                txt_RD_V.Text = totalThroughput[2].ToString("#.0");
                txt_RD_R.Text = totalThroughput[3].ToString("#.0");
                txt_RD_I.Text = totalThroughput[4].ToString("#.0");
                //
                // Resolution and seeing
                //
                txt_RESO_U.Text = resolution[0].ToString("#");
                // These are the λ/Δλ values from the dispersion block, rounded to integers.
                txt_RESO_B.Text = resolution[1].ToString("#");
                txt_RESO_V.Text = resolution[2].ToString("#");
                txt_RESO_R.Text = resolution[3].ToString("#");
                txt_RESO_I.Text = resolution[4].ToString("#");
                // The slit width in arcseconds, as computed from the slit and focal length above.
                txt_AngDiameter.Text = theta.ToString("#.0");
                // The percentage of starlight lost at the slit. With F ≈ 0.938, the loss is ≈
                // 6.2%.
                slitLoss = 100 * (1.0 - F);
                txt_SlitLoss.Text = slitLoss.ToString("#.0");
            }
            catch (Exception E)
            {
                // Concatenating the exception uses its ToString, which shows the exception type,
                // message and stack trace.
                MessageBox.Show("Error : " + E);
            }
        }

        //
        // Function "error function"
        private double errf(double x)
        {
            // errf approximates erf(x). It computes the complementary value erfc for |x|, then
            // restores the sign.
            double y = Math.Abs(x);
            // t lies in (0, 1] for every finite y and goes to 0 as y grows, keeping the polynomial
            // below bounded.
            double t = 1.0 / (1.0 + 0.5 * y);
            // erfc(y) ≈ t·exp(−y² + polynomial in t). At y = 0 (t = 1) this is ≈ 1, so errf(0) ≈
            // 0. For large y, both t and the exponential go to 0, so errf goes to 1.
            double erfc = t * Math.Exp(
                (-y) * y - 1.26551223 + t*(1.00002368+t*(0.37409196+t*(0.09678418+t*(-0.18628806+t*(0.27886807+t*(-1.13520398+t*(1.48851587+t*(-0.82215223+t*0.17087277)))))))));
            // erf is odd, so a negative x returns erfc − 1, which equals −erf(|x|).
            if (x >= 0.0)
                return 1 - erfc;
            else
                return erfc - 1;
        }

    }
}
