/*
 * Builds a fixed, in-memory palette of 200 named colours. The constructor creates one RGBName
 * value per colour and appends it to the public gibbonsNames list. Each value holds red, green and
 * blue bytes, an upper-case name, a "#RRGGBB" string, and hue, saturation and value figures worked
 * out from those bytes. Callers get the palette by constructing the class and reading
 * gibbonsNames. The list order is the order of the Add calls, running from reds through oranges,
 * yellows, greens, blues, violets, purples and browns to greys and black. Names are not unique,
 * and any caller can change the list.
 */
using System.Collections.Generic;

namespace StampCompare
{
    /// <summary>
    /// The palette is a single instance field. Each new GibbonsColours builds and owns its own list
    /// of 200 entries. Two instances share no state, so editing one instance's list leaves the
    /// other unchanged.
    /// </summary>
    public class GibbonsColours
    {
        /// <summary>
        /// Public and settable, so callers may replace, add to, remove from or reorder it after
        /// construction; only the constructor fills it here. Indexes follow insertion order: index
        /// 0 is CRIMSON and index 199 is BLACK. RGBName is a struct, so reading gibbonsNames[i]
        /// yields a copy, and assigning to a field of that indexer result does not compile. To
        /// change an entry, build a new value and store it back at the same index.
        /// </summary>
        public List<RGBName> gibbonsNames;

        /// <summary>
        /// One palette entry. As a struct it is copied on assignment, on Add and on every read from
        /// the list. The three bytes are the source colour. The hex, hue, saturation and value
        /// fields restate that colour in other forms and are set as literals, so nothing here keeps
        /// them in step if a byte is changed.
        /// </summary>
        public struct RGBName
        {
            /// <summary>
            /// Red channel, 0 to 255. The three channels together fix the other colour fields: the
            /// largest channel gives value, the spread between the largest and smallest gives
            /// saturation, and which channel is largest picks the hue formula. When red leads, hue
            /// is 60 × ((green − blue) / spread), wrapped by adding 360 when negative.
            /// </summary>
            public byte red;
            /// <summary>
            /// Green channel, 0 to 255. When it is the largest channel, hue is 60 × ((blue − red) /
            /// spread + 2). That places green-led colours between 60 and 180 degrees.
            /// </summary>
            public byte green;
            /// <summary>
            /// Blue channel, 0 to 255. When it is the largest channel, hue is 60 × ((red − green) /
            /// spread + 4). That places blue-led colours between 180 and 300 degrees.
            /// </summary>
            public byte blue;
            /// <summary>
            /// Upper-case label. The same label can sit on more than one entry with different
            /// bytes: DEEP CARMINE-RED, BRIGHT ROSE-RED, SCARLET-VERMILION, LAVENDER-GREY and
            /// GREY-BLACK each occur twice. A name therefore does not identify a single entry.
            /// Joins vary between hyphen and space (ROSE RED, ROSE-PINK), so any text match must
            /// use the exact form.
            /// </summary>
            public string name;
            /// <summary>
            /// The same three bytes written as a hash followed by two upper-case hexadecimal digits
            /// per channel, in red, green, blue order. For CRIMSON, 0x78, 0x2A and 0x34 are 120, 42
            /// and 52. It is a separate literal, not computed from the bytes.
            /// </summary>
            public string hex;
            /// <summary>
            /// Hue in degrees. Negative results from the red-led formula are wrapped by adding 360,
            /// so the stored hues run from 0 up to just below 360. Hue is circular: DULL SCARLET at
            /// 2.778 and VERMILION at 358.367 are only about 4.4 degrees apart, although the
            /// numbers differ by 355.589.
            /// </summary>
            public float hue;
            /// <summary>
            /// Saturation as a fraction from 0 to 1: the spread between the largest and smallest
            /// channel divided by the largest, rounded to three places. Low figures mark
            /// near-greys. OLIVE-GREY, for example, has 2 / 121 = 0.017, and its hue rests on a
            /// spread of only two steps.
            /// </summary>
            public float saturation;
            /// <summary>
            /// Value as a fraction from 0 to 1: the largest channel divided by 255, rounded to
            /// three places. The lowest stored value is BLACK's 20 / 255 = 0.078 and the highest is
            /// PINK's 241 / 255 = 0.945.
            /// </summary>
            public float value;
        }

        /// <summary>
        /// Builds the palette in one pass, with no inputs and no branches. For each colour it
        /// declares a fresh local RGBName, assigns all eight fields and appends it, giving 200 Add
        /// calls in total. Every figure is a literal, so every instance gets an identical palette
        /// in identical order.
        /// </summary>
        public GibbonsColours()
        {
            // The list must exist before the first Add, because the field starts as null. It
            // begins empty and grows by one entry per block.
            gibbonsNames = new List<RGBName>();
            // The local is declared without new. C# allows a struct local to be used only once
            // every field has been assigned, so leaving out any of the eight assignments in a
            // block makes that block's Add fail to compile. Using a fresh local per block also
            // means no block can inherit field values from an earlier colour.
            RGBName a;
            a.red = 120; a.green = 42; a.blue = 52;
            a.name = "CRIMSON"; a.hex = "#782A34";
            // Worked derivation for CRIMSON (120, 42, 52): largest 120, smallest 42, spread 78.
            // Red leads, so hue = 60 × ((42 − 52) / 78) = −7.692, and adding 360 gives 352.308.
            // Saturation = 78 / 120 = 0.65. Value = 120 / 255 = 0.4706, stored as 0.471.
            a.hue = 352.308f; a.saturation = 0.65f; a.value = 0.471f;
            // Add stores a copy of the struct, so assigning to the local after this line would not
            // change the listed entry. CRIMSON becomes index 0.
            gibbonsNames.Add(a);

            RGBName b;
            b.red = 136; b.green = 44; b.blue = 56;
            b.name = "LAKE"; b.hex = "#882C38";
            // LAKE (136, 44, 56): spread 92, hue = 60 × (−12 / 92) + 360 = 352.174. Saturation is
            // 92 / 136 = 0.676 and value is 136 / 255 = 0.533.
            b.hue = 352.174f; b.saturation = 0.676f; b.value = 0.533f;
            gibbonsNames.Add(b);

            RGBName c;
            c.red = 142; c.green = 56; c.blue = 68;
            c.name = "BROWN-LAKE"; c.hex = "#8E3844";
            // BROWN-LAKE (142, 56, 68): spread 86, hue = 60 × (−12 / 86) + 360 = 351.628.
            // Saturation is 86 / 142 = 0.606 and value is 142 / 255 = 0.557.
            c.hue = 351.628f; c.saturation = 0.606f; c.value = 0.557f;
            gibbonsNames.Add(c);

            RGBName d;
            d.red = 141; d.green = 41; d.blue = 59;
            d.name = "CARMINE-LAKE"; d.hex = "#8D293B";
            d.hue = 349.200f; d.saturation = 0.709f; d.value = 0.553f;
            gibbonsNames.Add(d);

            // First of two entries named DEEP CARMINE-RED. This one, (147, 30, 43), sits at index
            // 4; the second, at index 15, is (144, 33, 42). The two differ by a few steps per
            // channel and by about 1.8 degrees of hue.
            RGBName e;
            e.red = 147; e.green = 30; e.blue = 43;
            e.name = "DEEP CARMINE-RED"; e.hex = "#931E2B";
            e.hue = 353.333f; e.saturation = 0.796f; e.value = 0.576f;
            gibbonsNames.Add(e);

            RGBName f;
            f.red = 157; f.green = 32; f.blue = 54;
            f.name = "BRIGHT CRIMSON"; f.hex = "#9D2036";
            f.hue = 349.440f; f.saturation = 0.796f; f.value = 0.616f;
            gibbonsNames.Add(f);

            RGBName g;
            g.red = 171; g.green = 39; g.blue = 71;
            g.name = "BRIGHT CARMINE"; g.hex = "#AB2747";
            // BRIGHT CARMINE (171, 39, 71): spread 132, hue = 60 × (−32 / 132) = −14.545, wrapped
            // to 345.455. Saturation is 132 / 171 = 0.772.
            g.hue = 345.455f; g.saturation = 0.772f; g.value = 0.671f;
            gibbonsNames.Add(g);

            RGBName h;
            h.red = 158; h.green = 44; h.blue = 67;
            h.name = "CARMINE"; h.hex = "#9E2C43";
            // CARMINE (158, 44, 67): spread 114, hue = 60 × (−23 / 114) = −12.105, wrapped to
            // 347.895. Saturation is 114 / 158 = 0.722 and value is 158 / 255 = 0.620. The
            // trailing zero in 0.620 adds nothing to the float.
            h.hue = 347.895f; h.saturation = 0.722f; h.value = 0.620f;
            gibbonsNames.Add(h);

            RGBName i;
            i.red = 172; i.green = 65; i.blue = 91;
            i.name = "ROSE CARMINE"; i.hex = "#AC415B";
            i.hue = 345.421f; i.saturation = 0.622f; i.value = 0.675f;
            gibbonsNames.Add(i);

            // First BRIGHT ROSE-RED, at index 9. A second entry with that name but different
            // bytes, (211, 59, 85), is appended at index 21.
            RGBName j;
            j.red = 207; j.green = 93; j.blue = 122;
            j.name = "BRIGHT ROSE-RED"; j.hex = "#CF5D7A";
            j.hue = 344.737f; j.saturation = 0.551f; j.value = 0.812f;
            gibbonsNames.Add(j);

            RGBName k;
            k.red = 198; k.green = 108; k.blue = 130;
            k.name = "CARMINE-ROSE"; k.hex = "#C66C82";
            k.hue = 345.333f; k.saturation = 0.455f; k.value = 0.776f;
            gibbonsNames.Add(k);

            RGBName l;
            l.red = 201; l.green = 107; l.blue = 129;
            l.name = "ROSE"; l.hex = "#C96B81";
            l.hue = 345.958f; l.saturation = 0.468f; l.value = 0.788f;
            gibbonsNames.Add(l);

            RGBName m;
            m.red = 200; m.green = 106; m.blue = 125;
            m.name = "DULL ROSE"; m.hex = "#C86A7D";
            m.hue = 347.872f; m.saturation = 0.470f; m.value = 0.784f;
            gibbonsNames.Add(m);

            RGBName n;
            n.red = 183; n.green = 109; n.blue = 123;
            n.name = "BROWN-ROSE"; n.hex = "#B76D7B";
            n.hue = 348.649f; n.saturation = 0.404f; n.value = 0.718f;
            gibbonsNames.Add(n);

            RGBName o;
            o.red = 217; o.green = 138; o.blue = 150;
            o.name = "ROSE-PINK"; o.hex = "#D98A96";
            // ROSE-PINK (217, 138, 150): spread 79, hue = 60 × (−12 / 79) + 360 = 350.886.
            // Saturation is 79 / 217 = 0.364 and value is 217 / 255 = 0.851.
            o.hue = 350.886f; o.saturation = 0.364f; o.value = 0.851f;
            gibbonsNames.Add(o);

            // Second DEEP CARMINE-RED, index 15, reusing the label from index 4 with bytes (144,
            // 33, 42). Spread 111, hue = 60 × (−9 / 111) + 360 = 355.135, saturation 111 / 144 =
            // 0.771, value 144 / 255 = 0.565.
            RGBName p;
            p.red = 144; p.green = 33; p.blue = 42;
            p.name = "DEEP CARMINE-RED"; p.hex = "#90212A";
            p.hue = 355.135f; p.saturation = 0.771f; p.value = 0.565f;
            gibbonsNames.Add(p);

            RGBName q;
            q.red = 191; q.green = 68; q.blue = 77;
            q.name = "RED"; q.hex = "#BF444D";
            q.hue = 355.61f; q.saturation = 0.644f; q.value = 0.749f;
            gibbonsNames.Add(q);

            RGBName r;
            r.red = 199; r.green = 20; r.blue = 38;
            r.name = "BRIGHT SCARLET"; r.hex = "#C71426";
            r.hue = 353.967f; r.saturation = 0.899f; r.value = 0.780f;
            gibbonsNames.Add(r);

            // First SCARLET-VERMILION, (176, 54, 62), at index 18, with saturation 122 / 176 =
            // 0.693. The same label returns at index 26 for a more saturated colour.
            RGBName s;
            s.red = 176; s.green = 54; s.blue = 62;
            s.name = "SCARLET-VERMILION"; s.hex = "#B0363E";
            s.hue = 356.066f; s.saturation = 0.693f; s.value = 0.690f;
            gibbonsNames.Add(s);

            RGBName t;
            t.red = 159; t.green = 43; t.blue = 48;
            t.name = "DEEP ROSE-RED"; t.hex = "#9F2B30";
            t.hue = 357.414f; t.saturation = 0.730f; t.value = 0.624f;
            gibbonsNames.Add(t);

            RGBName u;
            u.red = 197; u.green = 46; u.blue = 74;
            u.name = "ROSINE"; u.hex = "#C52E4A";
            u.hue = 348.874f; u.saturation = 0.766f; u.value = 0.773f;
            gibbonsNames.Add(u);

            // Second BRIGHT ROSE-RED, index 21: spread 152, hue = 60 × (−26 / 152) + 360 =
            // 349.737. Saturation is 152 / 211 = 0.720 and value is 211 / 255 = 0.827.
            RGBName v;
            v.red = 211; v.green = 59; v.blue = 85;
            v.name = "BRIGHT ROSE-RED"; v.hex = "#D33B55";
            v.hue = 349.737f; v.saturation = 0.720f; v.value = 0.827f;
            gibbonsNames.Add(v);

            RGBName w;
            w.red = 198; w.green = 78; w.blue = 92;
            w.name = "ROSE RED"; w.hex = "#C64E5C";
            w.hue = 353.000f; w.saturation = 0.606f; w.value = 0.776f;
            gibbonsNames.Add(w);

            RGBName x;
            x.red = 155; x.green = 55; x.blue = 62;
            x.name = "CARMINE-RED"; x.hex = "#9B373E";
            x.hue = 355.800f; x.saturation = 0.645f; x.value = 0.608f;
            gibbonsNames.Add(x);

            // DULL SCARLET (183, 80, 75) is the first red-led entry whose green exceeds its blue,
            // so its hue is a small positive angle with no wrap: 60 × (5 / 108) = 2.778. Every
            // entry before it has blue above green, which puts those hues just under 360.
            RGBName y;
            y.red = 183; y.green = 80; y.blue = 75;
            y.name = "DULL SCARLET"; y.hex = "#B7504B";
            y.hue = 2.778f; y.saturation = 0.590f; y.value = 0.718f;
            gibbonsNames.Add(y);

            RGBName z;
            z.red = 181; z.green = 27; z.blue = 38;
            z.name = "CARMINE-VERMILION"; z.hex = "#B51B26";
            z.hue = 355.714f; z.saturation = 0.851f; z.value = 0.710f;
            gibbonsNames.Add(z);

            // Second SCARLET-VERMILION, index 26, (194, 24, 38): spread 170, hue = 60 × (−14 /
            // 170) + 360 = 355.059, saturation 170 / 194 = 0.876.
            RGBName aa;
            aa.red = 194; aa.green = 24; aa.blue = 38;
            aa.name = "SCARLET-VERMILION"; aa.hex = "#C21826";
            aa.hue = 355.059f; aa.saturation = 0.876f; aa.value = 0.761f;
            gibbonsNames.Add(aa);

            RGBName ab;
            ab.red = 205; ab.green = 58; ab.blue = 62;
            ab.name = "VERMILION"; ab.hex = "#CD3A3E";
            // VERMILION (205, 58, 62): spread 147, hue = 60 × (−4 / 147) = −1.633, wrapped to
            // 358.367. Saturation is 147 / 205 = 0.717 and value is 205 / 255 = 0.804.
            ab.hue = 358.367f; ab.saturation = 0.717f; ab.value = 0.804f;
            gibbonsNames.Add(ab);

            RGBName ac;
            ac.red = 206; ac.green = 47; ac.blue = 53;
            ac.name = "ORANGE-VERMILION"; ac.hex = "#CE2F35";
            ac.hue = 357.736f; ac.saturation = 0.772f; ac.value = 0.808f;
            gibbonsNames.Add(ac);

            RGBName ad;
            ad.red = 189; ad.green = 77; ad.blue = 70;
            ad.name = "DULL VERMILION"; ad.hex = "#BD4D46";
            // DULL VERMILION (189, 77, 70): green above blue gives a positive, unwrapped hue of 60
            // × (7 / 119) = 3.529. Saturation is 119 / 189 = 0.630.
            ad.hue = 3.529f; ad.saturation = 0.630f; ad.value = 0.741f;
            gibbonsNames.Add(ad);

            RGBName ae;
            ae.red = 174; ae.green = 71; ae.blue = 75;
            ae.name = "BROWN-RED"; ae.hex = "#AE474B";
            ae.hue = 357.670f; ae.saturation = 0.592f; ae.value = 0.682f;
            gibbonsNames.Add(ae);

            RGBName af;
            af.red = 170; af.green = 92; af.blue = 93;
            af.name = "VENETIAN RED"; af.hex = "#AA5C5D";
            // VENETIAN RED: green and blue differ by one step (92 against 93), so the hue sits
            // just below 360 at 60 × (−1 / 78) + 360 = 359.231.
            af.hue = 359.231f; af.saturation = 0.459f; af.value = 0.667f;
            gibbonsNames.Add(af);

            RGBName ag;
            ag.red = 241; ag.green = 159; ag.blue = 156;
            ag.name = "PINK"; ag.hex = "#F19F9C";
            // PINK (241, 159, 156) has the highest stored value, 241 / 255 = 0.945. Its spread of
            // 85 gives saturation 85 / 241 = 0.353 and hue 60 × (3 / 85) = 2.118.
            ag.hue = 2.118f; ag.saturation = 0.353f; ag.value = 0.945f;
            gibbonsNames.Add(ag);

            RGBName ah;
            ah.red = 239; ah.green = 147; ah.blue = 136;
            ah.name = "SALMON-PINK"; ah.hex = "#EF9388";
            ah.hue = 6.408f; ah.saturation = 0.431f; ah.value = 0.937f;
            gibbonsNames.Add(ah);

            RGBName ai;
            ai.red = 214; ai.green = 155; ai.blue = 132;
            ai.name = "FLESH"; ai.hex = "#D69B84";
            // FLESH (214, 155, 132): spread 82, hue = 60 × (23 / 82) = 16.829. Saturation is 82 /
            // 214 = 0.383 and value is 0.839.
            ai.hue = 16.829f; ai.saturation = 0.383f; ai.value = 0.839f;
            gibbonsNames.Add(ai);

            RGBName aj;
            aj.red = 213; aj.green = 111; aj.blue = 97;
            aj.name = "SALMON"; aj.hex = "#D56F61";
            aj.hue = 7.241f; aj.saturation = 0.545f; aj.value = 0.835f;
            gibbonsNames.Add(aj);

            RGBName ak;
            ak.red = 169; ak.green = 70; ak.blue = 62;
            ak.name = "INDIAN RED"; ak.hex = "#A9463E";
            ak.hue = 4.486f; ak.saturation = 0.633f; ak.value = 0.663f;
            gibbonsNames.Add(ak);

            RGBName al;
            al.red = 209; al.green = 73; al.blue = 62;
            al.name = "ORANGE-RED"; al.hex = "#D1493E";
            // ORANGE-RED (209, 73, 62): spread 147, hue = 60 × (11 / 147) = 4.490. RED-ORANGE
            // below it lands close by at 60 × (12 / 136) = 5.294.
            al.hue = 4.490f; al.saturation = 0.703f; al.value = 0.820f;
            gibbonsNames.Add(al);

            RGBName am;
            am.red = 204; am.green = 80; am.blue = 68;
            am.name = "RED-ORANGE"; am.hex = "#CC5044";
            am.hue = 5.294f; am.saturation = 0.667f; am.value = 0.800f;
            gibbonsNames.Add(am);

            RGBName an;
            an.red = 214; an.green = 92; an.blue = 34;
            an.name = "REDDISH-ORANGE"; an.hex = "#D65C22";
            // REDDISH-ORANGE (214, 92, 34): spread 180, hue = 60 × (58 / 180) = 19.333, saturation
            // 180 / 214 = 0.841. That hue is above ORANGE's 16.510, which comes later, so list
            // order within this group does not follow hue.
            an.hue = 19.333f; an.saturation = 0.841f; an.value = 0.839f;
            gibbonsNames.Add(an);

            RGBName ao;
            ao.red = 225; ao.green = 105; ao.blue = 44;
            ao.name = "BRIGHT ORANGE"; ao.hex = "#E1692C";
            ao.hue = 20.221f; ao.saturation = 0.804f; ao.value = 0.882f;
            gibbonsNames.Add(ao);

            RGBName ap;
            ap.red = 215; ap.green = 107; ap.blue = 66;
            ap.name = "ORANGE"; ap.hex = "#D76B42";
            ap.hue = 16.510f; ap.saturation = 0.693f; ap.value = 0.843f;
            gibbonsNames.Add(ap);

            RGBName aq;
            aq.red = 221; aq.green = 143; aq.blue = 95;
            aq.name = "PALE ORANGE"; aq.hex = "#DD8F5F";
            aq.hue = 22.857f; aq.saturation = 0.570f; aq.value = 0.867f;
            gibbonsNames.Add(aq);

            RGBName ar;
            ar.red = 211; ar.green = 118; ar.blue = 67;
            ar.name = "DULL ORANGE"; ar.hex = "#D37643";
            ar.hue = 21.250f; ar.saturation = 0.682f; ar.value = 0.827f;
            gibbonsNames.Add(ar);

            // The @ prefix lets the C# keyword as serve as a local name; @do further on does the
            // same for the keyword do. Both are ordinary locals like the others.
            RGBName @as;
            @as.red = 224; @as.green = 124; @as.blue = 56;
            @as.name = "YELLOW-ORANGE"; @as.hex = "#E07C38";
            @as.hue = 24.286f; @as.saturation = 0.750f; @as.value = 0.878f;
            gibbonsNames.Add(@as);

            RGBName at;
            at.red = 234; at.green = 150; at.blue = 22;
            at.name = "ORANGE-YELLOW"; at.hex = "#EA9616";
            // ORANGE-YELLOW (234, 150, 22): spread 212, hue = 60 × (128 / 212) = 36.226.
            // Saturation is 212 / 234 = 0.906 and value is 234 / 255 = 0.918.
            at.hue = 36.226f; at.saturation = 0.906f; at.value = 0.918f;
            gibbonsNames.Add(at);

            RGBName au;
            au.red = 224; au.green = 164; au.blue = 65;
            au.name = "YELLOW"; au.hex = "#E0A441";
            au.hue = 37.358f; au.saturation = 0.710f; au.value = 0.878f;
            gibbonsNames.Add(au);

            RGBName av;
            av.red = 231; av.green = 174; av.blue = 13;
            av.name = "CHROME-YELLOW"; av.hex = "#E7AE0D";
            // CHROME-YELLOW (231, 174, 13): spread 218, hue = 60 × (161 / 218) = 44.312,
            // saturation 218 / 231 = 0.944.
            av.hue = 44.312f; av.saturation = 0.944f; av.value = 0.906f;
            gibbonsNames.Add(av);

            RGBName aw;
            aw.red = 239; aw.green = 184; aw.blue = 43;
            aw.name = "LEMON"; aw.hex = "#EFB82B";
            // LEMON's hue, 60 × (141 / 196) = 43.163, is lower than both CHROME-YELLOW before it
            // and BISTRE-YELLOW after it at 47.442. This is another place where neighbouring
            // entries are not in hue order.
            aw.hue = 43.163f; aw.saturation = 0.820f; aw.value = 0.937f;
            gibbonsNames.Add(aw);

            RGBName ax;
            ax.red = 217; ax.green = 181; ax.blue = 45;
            ax.name = "BISTRE-YELLOW"; ax.hex = "#D9B52D";
            ax.hue = 47.442f; ax.saturation = 0.793f; ax.value = 0.851f;
            gibbonsNames.Add(ax);

            RGBName ay;
            ay.red = 231; ay.green = 213; ay.blue = 92;
            ay.name = "GREENISH YELLOW"; ay.hex = "#E7D55C";
            ay.hue = 52.230f; ay.saturation = 0.602f; ay.value = 0.906f;
            gibbonsNames.Add(ay);

            RGBName az;
            az.red = 187; az.green = 170; az.blue = 56;
            az.name = "OLIVE-YELLOW"; az.hex = "#BBAA38";
            az.hue = 52.214f; az.saturation = 0.701f; az.value = 0.733f;
            gibbonsNames.Add(az);

            // YELLOW-OLIVE (115, 114, 53): red leads green by a single step. The red-led formula
            // gives 60 × (61 / 62) = 59.032, just below the 60 degree point where green-led
            // colours begin.
            RGBName ba;
            ba.red = 115; ba.green = 114; ba.blue = 53;
            ba.name = "YELLOW-OLIVE"; ba.hex = "#737235";
            ba.hue = 59.032f; ba.saturation = 0.539f; ba.value = 0.451f;
            gibbonsNames.Add(ba);

            RGBName bb;
            bb.red = 107; bb.green = 94; bb.blue = 46;
            bb.name = "BROWN-OLIVE"; bb.hex = "#6B5E2E";
            bb.hue = 47.213f; bb.saturation = 0.570f; bb.value = 0.420f;
            gibbonsNames.Add(bb);

            RGBName bc;
            bc.red = 136; bc.green = 145; bc.blue = 117;
            bc.name = "SAGE-GREEN"; bc.hex = "#889175";
            // SAGE-GREEN (136, 145, 117) is the first entry led by green. Its hue uses the
            // green-led formula: spread 28, 60 × ((117 − 136) / 28 + 2) = 79.286. Saturation is 28
            // / 145 = 0.193.
            bc.hue = 79.286f; bc.saturation = 0.193f; bc.value = 0.569f;
            gibbonsNames.Add(bc);

            RGBName bd;

            bd.red = 109; bd.green = 113; bd.blue = 89;
            bd.name = "GREY-OLIVE"; bd.hex = "#6D7159";
            // GREY-OLIVE (109, 113, 89): spread 24, hue = 60 × ((89 − 109) / 24 + 2), exactly 70.
            // A whole-number literal like 70f would also convert implicitly from int. A fractional
            // literal such as 0.212 does need the f, because a literal with a decimal point is a
            // double and has no implicit conversion to float.
            bd.hue = 70f; bd.saturation = 0.212f; bd.value = 0.443f;
            gibbonsNames.Add(bd);

            RGBName be;
            be.red = 104; be.green = 107; be.blue = 83;
            be.name = "OLIVE-GREEN"; be.hex = "#686B53";
            // OLIVE-GREEN (104, 107, 83): spread 24 again, hue = 60 × ((83 − 104) / 24 + 2) =
            // 67.5, saturation 24 / 107 = 0.224.
            be.hue = 67.5f; be.saturation = 0.224f; be.value = 0.420f;
            gibbonsNames.Add(be);

            RGBName bf;
            bf.red = 66; bf.green = 84; bf.blue = 54;
            bf.name = "DEEP OLIVE"; bf.hex = "#425436";
            // DEEP OLIVE (66, 84, 54): spread 30, hue = 60 × ((54 − 66) / 30 + 2) = 96. Saturation
            // is 30 / 84 = 0.357 and value is 84 / 255 = 0.329.
            bf.hue = 96f; bf.saturation = 0.357f; bf.value = 0.329f;
            gibbonsNames.Add(bf);

            RGBName bg;
            bg.red = 60; bg.green = 84; bg.blue = 67;
            bg.name = "BRONZE-GREEN"; bg.hex = "#3C5443";
            bg.hue = 137.5f; bg.saturation = 0.286f; bg.value = 0.329f;
            gibbonsNames.Add(bg);

            RGBName bh;
            bh.red = 54; bh.green = 66; bh.blue = 59;
            bh.name = "BLACKISH OLIVE"; bh.hex = "#36423B";
            // BLACKISH OLIVE (54, 66, 59): spread 12, hue = 60 × ((59 − 54) / 12 + 2) = 145,
            // saturation 12 / 66 = 0.182, value 0.259. With so small a spread, raising blue by one
            // step would move the hue to 150.
            bh.hue = 145f; bh.saturation = 0.182f; bh.value = 0.259f;
            gibbonsNames.Add(bh);

            RGBName bi;
            bi.red = 189; bi.green = 200; bi.blue = 90;
            bi.name = "BRIGHT YELLOW-GREEN"; bi.hex = "#BDC85A";
            // BRIGHT YELLOW-GREEN (189, 200, 90): spread 110, hue = 60 × ((90 − 189) / 110 + 2) =
            // 66 exactly.
            bi.hue = 66f; bi.saturation = 0.550f; bi.value = 0.784f;
            gibbonsNames.Add(bi);

            RGBName bj;
            bj.red = 119; bj.green = 130; bj.blue = 76;
            bj.name = "DULL YELLOW-GREEN"; bj.hex = "#77824C";
            bj.hue = 72.222f; bj.saturation = 0.415f; bj.value = 0.510f;
            gibbonsNames.Add(bj);

            RGBName bk;
            bk.red = 102; bk.green = 107; bk.blue = 60;
            bk.name = "DEEP YELLOW-GREEN"; bk.hex = "#666B3C";
            bk.hue = 66.383f; bk.saturation = 0.439f; bk.value = 0.420f;
            gibbonsNames.Add(bk);

            RGBName bl;
            bl.red = 155; bl.green = 173; bl.blue = 103;
            bl.name = "APPLE-GREEN"; bl.hex = "#9BAD67";
            bl.hue = 75.429f; bl.saturation = 0.405f; bl.value = 0.678f;
            gibbonsNames.Add(bl);

            RGBName bm;
            bm.red = 115; bm.green = 136; bm.blue = 69;
            bm.name = "YELLOW-GREEN"; bm.hex = "#738845";
            bm.hue = 78.806f; bm.saturation = 0.493f; bm.value = 0.533f;
            gibbonsNames.Add(bm);

            RGBName bn;
            bn.red = 114; bn.green = 154; bn.blue = 83;
            bn.name = "BRIGHT GREEN"; bn.hex = "#729A53";
            // BRIGHT GREEN (114, 154, 83): spread 71, hue = 60 × ((83 − 114) / 71 + 2) = 93.803.
            // Saturation is 71 / 154 = 0.461.
            bn.hue = 93.803f; bn.saturation = 0.461f; bn.value = 0.604f;
            gibbonsNames.Add(bn);

            RGBName bo;
            bo.red = 57; bo.green = 119; bo.blue = 68;
            bo.name = "YELLOWISH GREEN"; bo.hex = "#397744";
            bo.hue = 130.645f; bo.saturation = 0.521f; bo.value = 0.467f;
            gibbonsNames.Add(bo);

            RGBName bp;
            bp.red = 86; bp.green = 131; bp.blue = 93;
            bp.name = "DULL YELLOWISH GREEN"; bp.hex = "#56835D";
            bp.hue = 129.333f; bp.saturation = 0.344f; bp.value = 0.514f;
            gibbonsNames.Add(bp);

            RGBName bq;
            bq.red = 48; bq.green = 119; bq.blue = 96;
            bq.name = "GREEN"; bq.hex = "#307760";
            // GREEN (48, 119, 96): spread 71, hue = 60 × ((96 − 48) / 71 + 2) = 160.563.
            // Saturation is 71 / 119 = 0.597 and value is 119 / 255 = 0.467.
            bq.hue = 160.563f; bq.saturation = 0.597f; bq.value = 0.467f;
            gibbonsNames.Add(bq);

            RGBName br;
            br.red = 32; br.green = 90; br.blue = 66;
            br.name = "DEEP GREEN"; br.hex = "#205A42";
            br.hue = 155.172f; br.saturation = 0.644f; br.value = 0.353f;
            gibbonsNames.Add(br);

            RGBName bs;
            bs.red = 64; bs.green = 138; bs.blue = 94;
            bs.name = "LIGHT GREEN"; bs.hex = "#408A5E";
            bs.hue = 144.324f; bs.saturation = 0.536f; bs.value = 0.541f;
            gibbonsNames.Add(bs);

            RGBName bt;
            bt.red = 28; bt.green = 127; bt.blue = 101;
            bt.name = "EMERALD"; bt.hex = "#1C7F65";
            // EMERALD (28, 127, 101): spread 99, hue = 60 × ((101 − 28) / 99 + 2) = 164.242,
            // saturation 99 / 127 = 0.780.
            bt.hue = 164.242f; bt.saturation = 0.780f; bt.value = 0.498f;
            gibbonsNames.Add(bt);

            RGBName bu;
            bu.red = 74; bu.green = 109; bu.blue = 109;
            bu.name = "GREY-GREEN"; bu.hex = "#4A6D6D";
            // GREY-GREEN (74, 109, 109) has green and blue tied for largest. The green-led formula
            // gives 60 × ((109 − 74) / 35 + 2) = 180 and the blue-led one gives 60 × ((74 − 109) /
            // 35 + 4) = 180, so the tie does not change the hue.
            bu.hue = 180f; bu.saturation = 0.321f; bu.value = 0.427f;
            gibbonsNames.Add(bu);

            RGBName bv;
            bv.red = 38; bv.green = 61; bv.blue = 65;
            bv.name = "SLATE-GREEN"; bv.hex = "#263D41";
            bv.hue = 188.889f; bv.saturation = 0.415f; bv.value = 0.255f;
            gibbonsNames.Add(bv);

            RGBName bw;
            bw.red = 40; bw.green = 52; bw.blue = 54;
            bw.name = "GREENISH BLACK"; bw.hex = "#283436";
            bw.hue = 188.571f; bw.saturation = 0.259f; bw.value = 0.212f;
            gibbonsNames.Add(bw);

            RGBName bx;
            bx.red = 44; bx.green = 58; bx.blue = 59;
            bx.name = "BLACKISH GREEN"; bx.hex = "#2C3A3B";
            bx.hue = 184f; bx.saturation = 0.254f; bx.value = 0.231f;
            gibbonsNames.Add(bx);

            // OLIVE-BLACK (39, 41, 43) is led by blue: spread 4, hue = 60 × ((39 − 41) / 4 + 4) =
            // 210. Saturation is 4 / 43 = 0.093 and value is 43 / 255 = 0.169.
            RGBName by;
            by.red = 39; by.green = 41; by.blue = 43;
            by.name = "OLIVE-BLACK"; by.hex = "#27292B";
            by.hue = 210f; by.saturation = 0.093f; by.value = 0.169f;
            gibbonsNames.Add(by);

            RGBName bz;
            bz.red = 38; bz.green = 97; bz.blue = 88;
            bz.name = "DEEP DULL GREEN"; bz.hex = "#266158";
            bz.hue = 170.848f; bz.saturation = 0.608f; bz.value = 0.380f;
            gibbonsNames.Add(bz);

            RGBName ca;
            ca.red = 102; ca.green = 138; ca.blue = 117;
            ca.name = "DULL GREEN"; ca.hex = "#668A75";
            ca.hue = 145f; ca.saturation = 0.261f; ca.value = 0.541f;
            gibbonsNames.Add(ca);

            RGBName cb;
            cb.red = 39; cb.green = 97; cb.blue = 90;
            cb.name = "MYRTLE GREEN"; cb.hex = "#27615A";
            cb.hue = 172.759f; cb.saturation = 0.598f; cb.value = 0.380f;
            gibbonsNames.Add(cb);

            RGBName cc;
            cc.red = 28; cc.green = 65; cc.blue = 63;
            cc.name = "BOTTLE-GREEN"; cc.hex = "#1C413F";
            cc.hue = 176.757f; cc.saturation = 0.569f; cc.value = 0.255f;
            gibbonsNames.Add(cc);

            RGBName cd;
            cd.red = 32; cd.green = 81; cd.blue = 81;
            cd.name = "DEEP GREY-GREEN"; cd.hex = "#205151";
            cd.hue = 180f; cd.saturation = 0.605f; cd.value = 0.318f;
            gibbonsNames.Add(cd);

            RGBName ce;
            ce.red = 79; ce.green = 131; ce.blue = 119;
            ce.name = "DULL BLUE-GREEN"; ce.hex = "#4F8377";
            ce.hue = 166.154f; ce.saturation = 0.397f; ce.value = 0.514f;
            gibbonsNames.Add(ce);

            RGBName cf;
            cf.red = 10; cf.green = 106; cf.blue = 107;
            cf.name = "DEEP BLUE-GREEN"; cf.hex = "#0A6A6B";
            // DEEP BLUE-GREEN (10, 106, 107): blue leads green by one step, so the blue-led
            // formula applies: 60 × ((10 − 106) / 97 + 4) = 180.619, just past 180. Saturation is
            // 97 / 107 = 0.907.
            cf.hue = 180.619f; cf.saturation = 0.907f; cf.value = 0.420f;
            gibbonsNames.Add(cf);

            RGBName cg;
            cg.red = 3; cg.green = 122; cg.blue = 118;
            cg.name = "BLUE-GREEN"; cg.hex = "#037A76";
            // BLUE-GREEN (3, 122, 118): a spread of 119 against a largest channel of 122 gives
            // saturation 0.975, the highest stored. Hue = 60 × ((118 − 3) / 119 + 2) = 177.983.
            cg.hue = 177.983f; cg.saturation = 0.975f; cg.value = 0.478f;
            gibbonsNames.Add(cg);

            RGBName ch;
            ch.red = 21; ch.green = 95; ch.blue = 103;
            ch.name = "DEEP BLUISH-GREEN"; ch.hex = "#155F67";
            ch.hue = 185.854f; ch.saturation = 0.796f; ch.value = 0.404f;
            gibbonsNames.Add(ch);

            RGBName ci;
            ci.red = 9; ci.green = 124; ci.blue = 124;
            ci.name = "DEEP TURQUOISE-GREEN"; ci.hex = "#097C7C";
            // DEEP TURQUOISE-GREEN (9, 124, 124) ties green and blue like GREY-GREEN, so hue is
            // exactly 180. Saturation is 115 / 124 = 0.927.
            ci.hue = 180f; ci.saturation = 0.927f; ci.value = 0.486f;
            gibbonsNames.Add(ci);

            RGBName cj;
            cj.red = 55; cj.green = 159; cj.blue = 155;
            cj.name = "TURQUOISE-GREEN"; cj.hex = "#379F9B";
            cj.hue = 177.692f; cj.saturation = 0.654f; cj.value = 0.624f;
            gibbonsNames.Add(cj);

            RGBName ck;
            ck.red = 43; ck.green = 131; ck.blue = 146;
            ck.name = "TURQUOISE-BLUE"; ck.hex = "#2B8392";
            ck.hue = 188.738f; ck.saturation = 0.705f; ck.value = 0.573f;
            gibbonsNames.Add(ck);

            RGBName cl;
            cl.red = 14; cl.green = 92; cl.blue = 116;
            cl.name = "DEEP TURQUOISE-BLUE"; cl.hex = "#0E5C74";
            cl.hue = 194.118f; cl.saturation = 0.879f; cl.value = 0.455f;
            gibbonsNames.Add(cl);

            RGBName cm;
            cm.red = 10; cm.green = 113; cm.blue = 144;
            cm.name = "GREENISH-BLUE"; cm.hex = "#0A7190";
            cm.hue = 193.881f; cm.saturation = 0.931f; cm.value = 0.565f;
            gibbonsNames.Add(cm);

            RGBName cn;
            cn.red = 131; cn.green = 188; cn.blue = 196;
            cn.name = "PALE BLUE"; cn.hex = "#83BCC4";
            // PALE BLUE (131, 188, 196): spread 65, hue = 60 × ((131 − 188) / 65 + 4) = 187.385.
            // Saturation is 65 / 196 = 0.332 and value is 196 / 255 = 0.769.
            cn.hue = 187.385f; cn.saturation = 0.332f; cn.value = 0.769f;
            gibbonsNames.Add(cn);

            RGBName co;
            co.red = 88; co.green = 145; co.blue = 166;
            co.name = "LIGHT BLUE"; co.hex = "#5891A6";
            co.hue = 196.154f; co.saturation = 0.470f; co.value = 0.651f;
            gibbonsNames.Add(co);

            RGBName cp;
            cp.red = 33; cp.green = 90; cp.blue = 117;
            cp.name = "PRUSSIAN BLUE"; cp.hex = "#215A75";
            cp.hue = 199.286f; cp.saturation = 0.718f; cp.value = 0.459f;
            gibbonsNames.Add(cp);

            RGBName cq;
            cq.red = 33; cq.green = 123; cq.blue = 173;
            cq.name = "NEW BLUE"; cq.hex = "#217BAD";
            // NEW BLUE (33, 123, 173): spread 140, hue = 60 × ((33 − 123) / 140 + 4) = 201.429,
            // saturation 140 / 173 = 0.809.
            cq.hue = 201.429f; cq.saturation = 0.809f; cq.value = 0.678f;
            gibbonsNames.Add(cq);

            RGBName cr;
            cr.red = 56; cr.green = 100; cr.blue = 139;
            cr.name = "BLUE"; cr.hex = "#38648B";
            // BLUE (56, 100, 139): spread 83, hue = 60 × ((56 − 100) / 83 + 4) = 208.193.
            // Saturation is 83 / 139 = 0.597 and value is 139 / 255 = 0.545.
            cr.hue = 208.193f; cr.saturation = 0.597f; cr.value = 0.545f;
            gibbonsNames.Add(cr);

            RGBName cs;
            cs.red = 49; cs.green = 115; cs.blue = 146;
            cs.name = "DULL BLUE"; cs.hex = "#317392";
            cs.hue = 199.175f; cs.saturation = 0.664f; cs.value = 0.573f;
            gibbonsNames.Add(cs);

            RGBName ct;
            ct.red = 14; ct.green = 86; ct.blue = 123;
            ct.name = "DEEP DULL BLUE"; ct.hex = "#0E567B";
            ct.hue = 200.367f; ct.saturation = 0.886f; ct.value = 0.482f;
            gibbonsNames.Add(ct);

            // STEEL-BLUE (34, 82, 112) has hue 60 × ((34 − 82) / 78 + 4) = 203.077, the same
            // figure stored later for GREENISH SLATE. Their saturations differ (0.696 against
            // 0.205), so hue alone does not tell entries apart.
            RGBName cu;
            cu.red = 34; cu.green = 82; cu.blue = 112;
            cu.name = "STEEL-BLUE"; cu.hex = "#225270";
            cu.hue = 203.077f; cu.saturation = 0.696f; cu.value = 0.439f;
            gibbonsNames.Add(cu);

            RGBName cv;
            cv.red = 83; cv.green = 110; cv.blue = 129;
            cv.name = "SLATE-BLUE"; cv.hex = "#536E81";
            cv.hue = 204.783f; cv.saturation = 0.357f; cv.value = 0.506f;
            gibbonsNames.Add(cv);

            RGBName cw;
            cw.red = 35; cw.green = 40; cw.blue = 48;
            cw.name = "BLUE-BLACK"; cw.hex = "#232830";
            // BLUE-BLACK (35, 40, 48): spread 13, hue = 60 × ((35 − 40) / 13 + 4) = 216.923. Value
            // is 48 / 255 = 0.188.
            cw.hue = 216.923f; cw.saturation = 0.271f; cw.value = 0.188f;
            gibbonsNames.Add(cw);

            RGBName cx;
            cx.red = 46; cx.green = 66; cx.blue = 90;
            cx.name = "INDIGO"; cx.hex = "#2E425A";
            cx.hue = 212.727f; cx.saturation = 0.489f; cx.value = 0.353f;
            gibbonsNames.Add(cx);

            RGBName cy;
            cy.red = 33; cy.green = 67; cy.blue = 101;
            cy.name = "DEEP BLUE"; cy.hex = "#214365";
            cy.hue = 210f; cy.saturation = 0.673f; cy.value = 0.396f;
            gibbonsNames.Add(cy);

            RGBName cz;
            cz.red = 63; cz.green = 96; cz.blue = 124;
            cz.name = "DEEP GREY-BLUE"; cz.hex = "#3F607C";
            cz.hue = 207.541f; cz.saturation = 0.492f; cz.value = 0.486f;
            gibbonsNames.Add(cz);

            RGBName da;
            da.red = 88; da.green = 112; da.blue = 138;
            da.name = "GREY-BLUE"; da.hex = "#58708A";
            da.hue = 211.200f; da.saturation = 0.362f; da.value = 0.541f;
            gibbonsNames.Add(da);

            RGBName db;
            db.red = 143; db.green = 174; db.blue = 194;
            db.name = "AZURE"; db.hex = "#8FAEC2";
            db.hue = 203.529f; db.saturation = 0.263f; db.value = 0.761f;
            gibbonsNames.Add(db);

            RGBName dc;
            dc.red = 123; dc.green = 162; dc.blue = 194;
            dc.name = "COBALT"; dc.hex = "#7BA2C2";
            dc.hue = 207.042f; dc.saturation = 0.366f; dc.value = 0.761f;
            gibbonsNames.Add(dc);

            RGBName dd;
            dd.red = 72; dd.green = 103; dd.blue = 191;
            dd.name = "BRIGHT BLUE"; dd.hex = "#4867BF";
            // BRIGHT BLUE (72, 103, 191): spread 119, hue = 60 × ((72 − 103) / 119 + 4) = 224.370.
            // Saturation is 119 / 191 = 0.623.
            dd.hue = 224.370f; dd.saturation = 0.623f; dd.value = 0.749f;
            gibbonsNames.Add(dd);

            RGBName de;
            de.red = 24; de.green = 75; de.blue = 128;
            de.name = "DULL ULTRAMARINE"; de.hex = "#184B80";
            de.hue = 210.577f; de.saturation = 0.813f; de.value = 0.502f;
            gibbonsNames.Add(de);

            RGBName df;
            df.red = 31; df.green = 48; df.blue = 104;
            df.name = "ROYAL BLUE"; df.hex = "#1F3068";
            df.hue = 226.027f; df.saturation = 0.702f; df.value = 0.408f;
            gibbonsNames.Add(df);

            RGBName dg;
            dg.red = 32; dg.green = 42; dg.blue = 108;
            dg.name = "DEEP ULTRAMARINE"; dg.hex = "#202A6C";
            // DEEP ULTRAMARINE (32, 42, 108): spread 76, hue = 60 × ((32 − 42) / 76 + 4) =
            // 232.105, value 108 / 255 = 0.424.
            dg.hue = 232.105f; dg.saturation = 0.704f; dg.value = 0.424f;
            gibbonsNames.Add(dg);

            RGBName dh;
            dh.red = 52; dh.green = 80; dh.blue = 152;
            dh.name = "ULTRAMARINE"; dh.hex = "#345098";
            dh.hue = 223.2f; dh.saturation = 0.658f; dh.value = 0.596f;
            gibbonsNames.Add(dh);

            RGBName di;
            di.red = 108; di.green = 128; di.blue = 179;
            di.name = "VIOLET-BLUE"; di.hex = "#6C80B3";
            di.hue = 223.099f; di.saturation = 0.397f; di.value = 0.702f;
            gibbonsNames.Add(di);

            RGBName dj;
            dj.red = 107; dj.green = 122; dj.blue = 153;
            dj.name = "DULL VIOLET-BLUE"; dj.hex = "#6B7A99";
            dj.hue = 220.435f; dj.saturation = 0.301f; dj.value = 0.600f;
            gibbonsNames.Add(dj);

            RGBName dk;
            dk.red = 55; dk.green = 72; dk.blue = 103;
            dk.name = "CHALKY BLUE"; dk.hex = "#374867";
            dk.hue = 218.750f; dk.saturation = 0.466f; dk.value = 0.404f;
            gibbonsNames.Add(dk);

            RGBName dl;
            dl.red = 36; dl.green = 46; dl.blue = 78;
            dl.name = "DEEP VIOLET-BLUE"; dl.hex = "#242E4E";
            dl.hue = 225.714f; dl.saturation = 0.538f; dl.value = 0.306f;
            gibbonsNames.Add(dl);

            // First LAVENDER-GREY, (139, 140, 184), at index 116: spread 45, hue = 60 × ((139 −
            // 140) / 45 + 4) = 238.667. A second LAVENDER-GREY at index 189 has (150, 147, 164)
            // and hue 250.588.
            RGBName dm;
            dm.red = 139; dm.green = 140; dm.blue = 184;
            dm.name = "LAVENDER-GREY"; dm.hex = "#8B8CB8";
            dm.hue = 238.667f; dm.saturation = 0.245f; dm.value = 0.722f;
            gibbonsNames.Add(dm);

            RGBName dn;
            dn.red = 99; dn.green = 91; dn.blue = 118;
            dn.name = "SLATE-VIOLET"; dn.hex = "#635B76";
            dn.hue = 257.778f; dn.saturation = 0.229f; dn.value = 0.463f;
            gibbonsNames.Add(dn);

            // SLATE-PURPLE (102, 88, 102) ties red and blue. The red-led formula gives 60 × ((88 −
            // 102) / 14) = −60, wrapped to 300; the blue-led one gives 60 × ((102 − 88) / 14 + 4)
            // = 300. Both agree.
            RGBName @do;
            @do.red = 102; @do.green = 88; @do.blue = 102;
            @do.name = "SLATE-PURPLE"; @do.hex = "#665866";
            @do.hue = 300f; @do.saturation = 0.137f; @do.value = 0.400f;
            gibbonsNames.Add(@do);

            RGBName dp;
            dp.red = 129; dp.green = 117; dp.blue = 130;
            dp.name = "GREY-LILAC"; dp.hex = "#817582";
            // GREY-LILAC (129, 117, 130): blue leads red by one step. Spread 13 gives hue 60 ×
            // ((129 − 117) / 13 + 4) = 295.385 and saturation 13 / 130 = 0.100.
            dp.hue = 295.385f; dp.saturation = 0.100f; dp.value = 0.510f;
            gibbonsNames.Add(dp);

            RGBName dq;
            dq.red = 85; dq.green = 69; dq.blue = 120;
            dq.name = "DULL VIOLET"; dq.hex = "#554578";
            dq.hue = 258.824f; dq.saturation = 0.425f; dq.value = 0.471f;
            gibbonsNames.Add(dq);

            RGBName dr;
            dr.red = 41; dr.green = 37; dr.blue = 82;
            dr.name = "DEEP VIOLET"; dr.hex = "#292552";
            dr.hue = 245.333f; dr.saturation = 0.549f; dr.value = 0.322f;
            gibbonsNames.Add(dr);

            RGBName ds;
            ds.red = 84; ds.green = 68; ds.blue = 129;
            ds.name = "BLUISH VIOLET"; ds.hex = "#544481";
            ds.hue = 255.738f; ds.saturation = 0.473f; ds.value = 0.506f;
            gibbonsNames.Add(ds);

            RGBName dt;
            dt.red = 104; dt.green = 77; dt.blue = 120;
            dt.name = "VIOLET"; dt.hex = "#684D78";
            // VIOLET (104, 77, 120): spread 43, hue = 60 × ((104 − 77) / 43 + 4) = 277.674.
            // Saturation is 43 / 120 = 0.358.
            dt.hue = 277.674f; dt.saturation = 0.358f; dt.value = 0.471f;
            gibbonsNames.Add(dt);

            RGBName du;
            du.red = 98; du.green = 67; du.blue = 118;
            du.name = "BRIGHT VIOLET"; du.hex = "#624376";
            du.hue = 276.471f; du.saturation = 0.432f; du.value = 0.463f;
            gibbonsNames.Add(du);

            RGBName dv;
            dv.red = 132; dv.green = 96; dv.blue = 147;
            dv.name = "BRIGHT REDDISH-VIOLET"; dv.hex = "#846093";
            dv.hue = 282.353f; dv.saturation = 0.347f; dv.value = 0.576f;
            gibbonsNames.Add(dv);

            RGBName dw;
            dw.red = 109; dw.green = 67; dw.blue = 113;
            dw.name = "REDDISH VIOLET"; dw.hex = "#6D4371";
            dw.hue = 294.783f; dw.saturation = 0.407f; dw.value = 0.443f;
            gibbonsNames.Add(dw);

            RGBName dx;
            dx.red = 82; dx.green = 51; dx.blue = 95;
            dx.name = "DEEP REDDISH VIOLET"; dx.hex = "#52335F";
            dx.hue = 282.273f; dx.saturation = 0.463f; dx.value = 0.373f;
            gibbonsNames.Add(dx);

            RGBName dy;
            dy.red = 60; dy.green = 42; dy.blue = 78;
            dy.name = "DEEP LILAC"; dy.hex = "#3C2A4E";
            // DEEP LILAC (60, 42, 78): spread 36, hue = 60 × ((60 − 42) / 36 + 4) = 270 exactly.
            // Value is 78 / 255 = 0.306.
            dy.hue = 270f; dy.saturation = 0.462f; dy.value = 0.306f;
            gibbonsNames.Add(dy);

            RGBName dz;
            dz.red = 49; dz.green = 39; dz.blue = 54;
            dz.name = "BLACKISH LILAC"; dz.hex = "#312736";
            dz.hue = 280f; dz.saturation = 0.278f; dz.value = 0.212f;
            gibbonsNames.Add(dz);

            RGBName ea;
            ea.red = 106; ea.green = 86; ea.blue = 119;
            ea.name = "SLATE-LILAC"; ea.hex = "#6A5677";
            ea.hue = 276.364f; ea.saturation = 0.277f; ea.value = 0.467f;
            gibbonsNames.Add(ea);

            RGBName eb;
            eb.red = 141; eb.green = 118; eb.blue = 160;
            eb.name = "BRIGHT LILAC"; eb.hex = "#8D76A0";
            eb.hue = 272.857f; eb.saturation = 0.263f; eb.value = 0.627f;
            gibbonsNames.Add(eb);

            RGBName ec;
            ec.red = 146; ec.green = 126; ec.blue = 154;
            ec.name = "LILAC"; ec.hex = "#927E9A";
            ec.hue = 282.857f; ec.saturation = 0.182f; ec.value = 0.604f;
            gibbonsNames.Add(ec);

            RGBName ed;
            ed.red = 129; ed.green = 99; ed.blue = 124;
            ed.name = "REDDISH-LILAC"; ed.hex = "#81637C";
            // REDDISH-LILAC (129, 99, 124) is led by red although it sits among lilacs, so the
            // red-led formula and wrap apply: 60 × ((99 − 124) / 30) = −50, giving 310.
            ed.hue = 310f; ed.saturation = 0.233f; ed.value = 0.506f;
            gibbonsNames.Add(ed);

            RGBName ee;
            ee.red = 61; ee.green = 38; ee.blue = 53;
            ee.name = "DEEP REDDISH-LILAC"; ee.hex = "#3D2635";
            ee.hue = 320.870f; ee.saturation = 0.377f; ee.value = 0.239f;
            gibbonsNames.Add(ee);

            RGBName ef;
            ef.red = 72; ef.green = 44; ef.blue = 61;
            ef.name = "DEEP PURPLE"; ef.hex = "#482C3D";
            ef.hue = 323.571f; ef.saturation = 0.389f; ef.value = 0.282f;
            gibbonsNames.Add(ef);

            RGBName eg;
            eg.red = 91; eg.green = 41; eg.blue = 61;
            eg.name = "PLUM"; eg.hex = "#5B293D";
            // PLUM (91, 41, 61): spread 50, hue = 60 × (−20 / 50) = −24, wrapped to 336.
            // Saturation is 50 / 91 = 0.549.
            eg.hue = 336f; eg.saturation = 0.549f; eg.value = 0.357f;
            gibbonsNames.Add(eg);

            RGBName eh;
            eh.red = 118; eh.green = 72; eh.blue = 105;
            eh.name = "PURPLE"; eh.hex = "#764869";
            // PURPLE (118, 72, 105): spread 46, hue = 60 × (−33 / 46) = −43.043, wrapped to
            // 316.957. Saturation is 46 / 118 = 0.390.
            eh.hue = 316.957f; eh.saturation = 0.390f; eh.value = 0.463f;
            gibbonsNames.Add(eh);

            RGBName ei;
            ei.red = 126; ei.green = 66; ei.blue = 114;
            ei.name = "DEEP MAUVE"; ei.hex = "#7E4272";
            ei.hue = 312f; ei.saturation = 0.476f; ei.value = 0.494f;
            gibbonsNames.Add(ei);

            RGBName ej;
            ej.red = 162; ej.green = 100; ej.blue = 148;
            ej.name = "BRIGHT MAUVE"; ej.hex = "#A26494";
            ej.hue = 313.548f; ej.saturation = 0.383f; ej.value = 0.635f;
            gibbonsNames.Add(ej);

            RGBName ek;
            ek.red = 180; ek.green = 112; ek.blue = 148;
            ek.name = "MAUVE"; ek.hex = "#B47094";
            ek.hue = 328.235f; ek.saturation = 0.378f; ek.value = 0.706f;
            gibbonsNames.Add(ek);

            RGBName el;
            el.red = 169; el.green = 68; el.blue = 114;
            el.name = "BRIGHT PURPLE"; el.hex = "#A94472";
            el.hue = 332.673f; el.saturation = 0.598f; el.value = 0.663f;
            gibbonsNames.Add(el);

            RGBName em;
            em.red = 132; em.green = 41; em.blue = 78;
            em.name = "DEEP MAGENTA"; em.hex = "#84294E";
            // DEEP MAGENTA (132, 41, 78): spread 91, hue = 60 × (−37 / 91) + 360 = 335.604,
            // saturation 91 / 132 = 0.689.
            em.hue = 335.604f; em.saturation = 0.689f; em.value = 0.518f;
            gibbonsNames.Add(em);

            RGBName en;
            en.red = 187; en.green = 65; en.blue = 108;
            en.name = "MAGENTA"; en.hex = "#BB416C";
            en.hue = 338.852f; en.saturation = 0.652f; en.value = 0.733f;
            gibbonsNames.Add(en);

            RGBName eo;
            eo.red = 115; eo.green = 86; eo.blue = 103;
            eo.name = "DULL PURPLE"; eo.hex = "#735667";
            eo.hue = 324.828f; eo.saturation = 0.252f; eo.value = 0.451f;
            gibbonsNames.Add(eo);

            RGBName ep;
            ep.red = 170; ep.green = 146; ep.blue = 154;
            ep.name = "DULL MAUVE"; ep.hex = "#AA929A";
            // DULL MAUVE (170, 146, 154): spread 24, hue = 60 × (−8 / 24) + 360 = 340, saturation
            // 24 / 170 = 0.141.
            ep.hue = 340f; ep.saturation = 0.141f; ep.value = 0.667f;
            gibbonsNames.Add(ep);

            RGBName eq;
            eq.red = 95; eq.green = 53; eq.blue = 61;
            eq.name = "MAROON"; eq.hex = "#5F353D";
            eq.hue = 348.571f; eq.saturation = 0.442f; eq.value = 0.373f;
            gibbonsNames.Add(eq);

            RGBName er;
            er.red = 122; er.green = 49; er.blue = 70;
            er.name = "DEEP CLARET"; er.hex = "#7A3146";
            er.hue = 342.740f; er.saturation = 0.598f; er.value = 0.478f;
            gibbonsNames.Add(er);

            RGBName es;
            es.red = 163; es.green = 89; es.blue = 112;
            es.name = "CLARET"; es.hex = "#A35970";
            es.hue = 341.351f; es.saturation = 0.454f; es.value = 0.639f;
            gibbonsNames.Add(es);

            RGBName et;
            et.red = 175; et.green = 96; et.blue = 119;
            et.name = "BROWN-LILAC"; et.hex = "#AF6077";
            et.hue = 342.532f; et.saturation = 0.451f; et.value = 0.686f;
            gibbonsNames.Add(et);

            RGBName eu;
            eu.red = 193; eu.green = 69; eu.blue = 105;
            eu.name = "CERISE"; eu.hex = "#C14569";
            eu.hue = 342.581f; eu.saturation = 0.642f; eu.value = 0.757f;
            gibbonsNames.Add(eu);

            RGBName ev;
            ev.red = 194; ev.green = 49; ev.blue = 100;
            ev.name = "BRIGHT MAGENTA"; ev.hex = "#C23164";
            ev.hue = 338.897f; ev.saturation = 0.747f; ev.value = 0.761f;
            gibbonsNames.Add(ev);

            RGBName ew;
            ew.red = 125; ew.green = 59; ew.blue = 70;
            ew.name = "BROWN-PURPLE"; ew.hex = "#7D3B46";
            // BROWN-PURPLE (125, 59, 70): spread 66, hue = 60 × (−11 / 66) + 360 = 350 exactly.
            ew.hue = 350f; ew.saturation = 0.528f; ew.value = 0.490f;
            gibbonsNames.Add(ew);

            RGBName ex;
            ex.red = 155; ex.green = 97; ex.blue = 115;
            ex.name = "DULL CLARET"; ex.hex = "#9B6173";
            ex.hue = 341.379f; ex.saturation = 0.374f; ex.value = 0.608f;
            gibbonsNames.Add(ex);

            RGBName ey;
            ey.red = 174; ey.green = 129; ey.blue = 151;
            ey.name = "ROSE-LILAC"; ey.hex = "#AE8197";
            ey.hue = 330.667f; ey.saturation = 0.259f; ey.value = 0.682f;
            gibbonsNames.Add(ey);

            RGBName ez;
            ez.red = 143; ez.green = 91; ez.blue = 119;
            ez.name = "REDDISH PURPLE"; ez.hex = "#8F5B77";
            ez.hue = 327.692f; ez.saturation = 0.364f; ez.value = 0.561f;
            gibbonsNames.Add(ez);

            RGBName fa;
            fa.red = 96; fa.green = 42; fa.blue = 57;
            fa.name = "DEEP REDDISH PURPLE"; fa.hex = "#602A39";
            fa.hue = 343.333f; fa.saturation = 0.563f; fa.value = 0.376f;
            gibbonsNames.Add(fa);

            RGBName fb;
            fb.red = 77; fb.green = 40; fb.blue = 50;
            fb.name = "DEEP ROSE-LILAC"; fb.hex = "#4D2832";
            fb.hue = 343.784f; fb.saturation = 0.481f; fb.value = 0.302f;
            gibbonsNames.Add(fb);

            RGBName fc;
            fc.red = 60; fc.green = 41; fc.blue = 57;
            fc.name = "BLACKISH PURPLE"; fc.hex = "#3C2939";
            // BLACKISH PURPLE (60, 41, 57): spread 19, hue = 60 × (−16 / 19) + 360 = 309.474.
            // Value is 60 / 255 = 0.235.
            fc.hue = 309.474f; fc.saturation = 0.317f; fc.value = 0.235f;
            gibbonsNames.Add(fc);

            RGBName fd;
            fd.red = 73; fd.green = 48; fd.blue = 60;
            fd.name = "DEEP DULL PURPLE"; fd.hex = "#49303C";
            fd.hue = 331.2f; fd.saturation = 0.342f; fd.value = 0.286f;
            gibbonsNames.Add(fd);

            RGBName fe;
            fe.red = 106; fe.green = 50; fe.blue = 53;
            fe.name = "PURPLE-BROWN"; fe.hex = "#6A3235";
            fe.hue = 356.786f; fe.saturation = 0.528f; fe.value = 0.416f;
            gibbonsNames.Add(fe);

            RGBName ff;
            ff.red = 108; ff.green = 66; ff.blue = 72;
            ff.name = "CHOCOLATE"; ff.hex = "#6C4248";
            // CHOCOLATE (108, 66, 72): spread 42, hue = 60 × (−6 / 42) + 360 = 351.429. Saturation
            // is 42 / 108 = 0.389 and value is 108 / 255 = 0.424.
            ff.hue = 351.429f; ff.saturation = 0.389f; ff.value = 0.424f;
            gibbonsNames.Add(ff);

            RGBName fg;
            fg.red = 133; fg.green = 73; fg.blue = 74;
            fg.name = "RED-BROWN"; fg.hex = "#85494A";
            // RED-BROWN (133, 73, 74): green trails blue by one step, so hue = 60 × (−1 / 60) +
            // 360 = 359. Saturation is 60 / 133 = 0.451.
            fg.hue = 359f; fg.saturation = 0.451f; fg.value = 0.522f;
            gibbonsNames.Add(fg);

            RGBName fh;
            fh.red = 140; fh.green = 68; fh.blue = 71;
            fh.name = "LAKE-BROWN"; fh.hex = "#8C4447";
            fh.hue = 357.500f; fh.saturation = 0.514f; fh.value = 0.549f;
            gibbonsNames.Add(fh);

            RGBName fi;
            fi.red = 155; fi.green = 80; fi.blue = 74;
            fi.name = "CHESTNUT"; fi.hex = "#9B504A";
            fi.hue = 4.444f; fi.saturation = 0.523f; fi.value = 0.608f;
            gibbonsNames.Add(fi);

            RGBName fj;
            fj.red = 177; fj.green = 98; fj.blue = 81;
            fj.name = "ORANGE-BROWN"; fj.hex = "#B16251";
            fj.hue = 10.625f; fj.saturation = 0.542f; fj.value = 0.694f;
            gibbonsNames.Add(fj);

            RGBName fk;
            fk.red = 111; fk.green = 50; fk.blue = 45;
            fk.name = "REDDISH-BROWN"; fk.hex = "#6F322D";
            fk.hue = 4.545f; fk.saturation = 0.595f; fk.value = 0.435f;
            gibbonsNames.Add(fk);

            RGBName fl;
            fl.red = 126; fl.green = 89; fl.blue = 80;
            fl.name = "BROWN"; fl.hex = "#7E5950";
            fl.hue = 11.739f; fl.saturation = 0.365f; fl.value = 0.494f;
            gibbonsNames.Add(fl);

            RGBName fm;
            fm.red = 151; fm.green = 105; fm.blue = 84;
            fm.name = "LIGHT BROWN"; fm.hex = "#976954";
            fm.hue = 18.806f; fm.saturation = 0.444f; fm.value = 0.592f;
            gibbonsNames.Add(fm);

            RGBName fn;
            fn.red = 113; fn.green = 71; fn.blue = 57;
            fn.name = "DEEP BROWN"; fn.hex = "#714739";
            // DEEP BROWN (113, 71, 57): spread 56, hue = 60 × (14 / 56) = 15 exactly, with no wrap
            // because green is above blue.
            fn.hue = 15f; fn.saturation = 0.496f; fn.value = 0.443f;
            gibbonsNames.Add(fn);

            RGBName fo;
            fo.red = 207; fo.green = 149; fo.blue = 125;
            fo.name = "CINNAMON"; fo.hex = "#CF957D";
            fo.hue = 17.561f; fo.saturation = 0.396f; fo.value = 0.812f;
            gibbonsNames.Add(fo);

            RGBName fp;
            fp.red = 167; fp.green = 109; fp.blue = 79;
            fp.name = "YELLOW-BROWN"; fp.hex = "#A76D4F";
            fp.hue = 20.455f; fp.saturation = 0.527f; fp.value = 0.655f;
            gibbonsNames.Add(fp);

            RGBName fq;
            fq.red = 218; fq.green = 165; fq.blue = 126;
            fq.name = "BUFF"; fq.hex = "#DAA57E";
            // BUFF (218, 165, 126): spread 92, hue = 60 × (39 / 92) = 25.435. Saturation is 92 /
            // 218 = 0.422 and value is 218 / 255 = 0.855.
            fq.hue = 25.435f; fq.saturation = 0.422f; fq.value = 0.855f;
            gibbonsNames.Add(fq);

            RGBName fr;
            fr.red = 197; fr.green = 140; fr.blue = 94;
            fr.name = "BROWN-OCHRE"; fr.hex = "#C58C5E";
            fr.hue = 26.796f; fr.saturation = 0.523f; fr.value = 0.773f;
            gibbonsNames.Add(fr);

            RGBName fs;
            fs.red = 183; fs.green = 135; fs.blue = 98;
            fs.name = "OCHRE"; fs.hex = "#B78762";
            fs.hue = 26.118f; fs.saturation = 0.464f; fs.value = 0.718f;
            gibbonsNames.Add(fs);

            RGBName ft;
            ft.red = 227; ft.green = 190; ft.blue = 122;
            ft.name = "YELLOW-OCHRE"; ft.hex = "#E3BE7A";
            // YELLOW-OCHRE (227, 190, 122): spread 105, hue = 60 × (68 / 105) = 38.857, saturation
            // 105 / 227 = 0.463.
            ft.hue = 38.857f; ft.saturation = 0.463f; ft.value = 0.890f;
            gibbonsNames.Add(ft);

            RGBName fu;
            fu.red = 136; fu.green = 103; fu.blue = 79;
            fu.name = "OLIVE-SEPIA"; fu.hex = "#88674F";
            fu.hue = 25.263f; fu.saturation = 0.419f; fu.value = 0.533f;
            gibbonsNames.Add(fu);

            RGBName fv;
            fv.red = 109; fv.green = 76; fv.blue = 60;
            fv.name = "BISTRE-BROWN"; fv.hex = "#6D4C3C";
            fv.hue = 19.592f; fv.saturation = 0.450f; fv.value = 0.427f;
            gibbonsNames.Add(fv);

            RGBName fw;
            fw.red = 104; fw.green = 75; fw.blue = 69;
            fw.name = "SEPIA"; fw.hex = "#684B45";
            fw.hue = 10.286f; fw.saturation = 0.337f; fw.value = 0.408f;
            gibbonsNames.Add(fw);

            RGBName fx;
            fx.red = 160; fx.green = 139; fx.blue = 131;
            fx.name = "GREY-BROWN"; fx.hex = "#A08B83";
            // GREY-BROWN (160, 139, 131): spread 29, hue = 60 × (8 / 29) = 16.552, saturation 29 /
            // 160 = 0.181.
            fx.hue = 16.552f; fx.saturation = 0.181f; fx.value = 0.627f;
            gibbonsNames.Add(fx);

            RGBName fy;
            fy.red = 142; fy.green = 123; fy.blue = 112;
            fy.name = "DRAB"; fy.hex = "#8E7B70";
            fy.hue = 22f; fy.saturation = 0.211f; fy.value = 0.557f;
            gibbonsNames.Add(fy);

            RGBName fz;
            fz.red = 119; fz.green = 96; fz.blue = 59;
            fz.name = "OLIVE-BROWN"; fz.hex = "#77603B";
            fz.hue = 37f; fz.saturation = 0.504f; fz.value = 0.467f;
            gibbonsNames.Add(fz);

            RGBName ga;
            ga.red = 154; ga.green = 125; ga.blue = 83;
            ga.name = "BISTRE"; ga.hex = "#9A7D53";
            // BISTRE (154, 125, 83): spread 71, hue = 60 × (42 / 71) = 35.493. Saturation is 71 /
            // 154 = 0.461 and value is 154 / 255 = 0.604.
            ga.hue = 35.493f; ga.saturation = 0.461f; ga.value = 0.604f;
            gibbonsNames.Add(ga);

            RGBName gb;
            gb.red = 177; gb.green = 148; gb.blue = 78;
            gb.name = "OLIVE-BISTRE"; gb.hex = "#B1944E";
            gb.hue = 42.424f; gb.saturation = 0.559f; gb.value = 0.694f;
            gibbonsNames.Add(gb);

            RGBName gc;
            gc.red = 211; gc.green = 190; gc.blue = 143;
            gc.name = "STONE"; gc.hex = "#D3BE8F";
            // STONE (211, 190, 143): spread 68, hue = 60 × (47 / 68) = 41.471, saturation 68 / 211
            // = 0.322.
            gc.hue = 41.471f; gc.saturation = 0.322f; gc.value = 0.827f;
            gibbonsNames.Add(gc);

            RGBName gd;
            gd.red = 80; gd.green = 64; gd.blue = 65;
            gd.name = "BLACKISH-BROWN"; gd.hex = "#504041";
            // BLACKISH-BROWN (80, 64, 65): spread 16, hue = 60 × (−1 / 16) + 360 = 356.25,
            // saturation 16 / 80 = 0.200.
            gd.hue = 356.25f; gd.saturation = 0.200f; gd.value = 0.314f;
            gibbonsNames.Add(gd);

            RGBName ge;
            ge.red = 79; ge.green = 61; ge.blue = 62;
            ge.name = "AGATE"; ge.hex = "#4F3D3E";
            ge.hue = 356.667f; ge.saturation = 0.228f; ge.value = 0.310f;
            gibbonsNames.Add(ge);

            RGBName gf;
            gf.red = 76; gf.green = 64; gf.blue = 66;
            gf.name = "BROWNISH-BLACK"; gf.hex = "#4C4042";
            // BROWNISH-BLACK (76, 64, 66): spread 12, hue = 60 × (−2 / 12) + 360 = 350, saturation
            // 12 / 76 = 0.158.
            gf.hue = 350f; gf.saturation = 0.158f; gf.value = 0.298f;
            gibbonsNames.Add(gf);

            RGBName gg;
            gg.red = 123; gg.green = 117; gg.blue = 132;
            gg.name = "VIOLET-GREY"; gg.hex = "#7B7584";
            // VIOLET-GREY (123, 117, 132): spread 15, hue = 60 × ((123 − 117) / 15 + 4) = 264,
            // saturation 15 / 132 = 0.114.
            gg.hue = 264f; gg.saturation = 0.114f; gg.value = 0.518f;
            gibbonsNames.Add(gg);

            RGBName gh;
            gh.red = 150; gh.green = 147; gh.blue = 164;
            gh.name = "LAVENDER-GREY"; gh.hex = "#9693A4";
            gh.hue = 250.588f; gh.saturation = 0.104f; gh.value = 0.643f;
            gibbonsNames.Add(gh);

            RGBName gi;
            gi.red = 144; gi.green = 156; gi.blue = 161;
            gi.name = "BLUISH GREY"; gi.hex = "#909CA1";
            // BLUISH GREY (144, 156, 161): spread 17, hue = 60 × ((144 − 156) / 17 + 4) = 197.647,
            // saturation 17 / 161 = 0.106.
            gi.hue = 197.647f; gi.saturation = 0.106f; gi.value = 0.631f;
            gibbonsNames.Add(gi);

            RGBName gj;
            gj.red = 101; gj.green = 117; gj.blue = 127;
            gj.name = "GREENISH SLATE"; gj.hex = "#65757F";
            // GREENISH SLATE: spread 26, hue = 60 × ((101 − 117) / 26 + 4) = 203.077, the same as
            // STEEL-BLUE but with far lower saturation.
            gj.hue = 203.077f; gj.saturation = 0.205f; gj.value = 0.498f;
            gibbonsNames.Add(gj);

            RGBName gk;
            gk.red = 116; gk.green = 126; gk.blue = 136;
            gk.name = "SLATE"; gk.hex = "#747E88";
            // SLATE (116, 126, 136): spread 20, hue = 60 × ((116 − 126) / 20 + 4) = 210,
            // saturation 20 / 136 = 0.147.
            gk.hue = 210f; gk.saturation = 0.147f; gk.value = 0.533f;
            gibbonsNames.Add(gk);

            RGBName gl;
            gl.red = 20; gl.green = 28; gl.blue = 35;
            gl.name = "SLATE-BLACK"; gl.hex = "#141C23";
            // SLATE-BLACK (20, 28, 35): spread 15, hue = 60 × ((20 − 28) / 15 + 4) = 208.
            // Saturation is 15 / 35 = 0.429 and value is 35 / 255 = 0.137.
            gl.hue = 208f; gl.saturation = 0.429f; gl.value = 0.137f;
            gibbonsNames.Add(gl);

            RGBName gm;
            gm.red = 166; gm.green = 161; gm.blue = 161;
            gm.name = "BROWNISH GREY"; gm.hex = "#A6A1A1";
            // BROWNISH GREY (166, 161, 161): green and blue tie for smallest, so the red-led
            // formula gives 60 × (0 / 5) = 0, and the hue literal is 0f. Saturation is 5 / 166 =
            // 0.030.
            gm.hue = 0f; gm.saturation = 0.030f; gm.value = 0.651f;
            gibbonsNames.Add(gm);

            RGBName gn;
            gn.red = 154; gn.green = 170; gn.blue = 167;
            gn.name = "GREENISH GREY"; gn.hex = "#9AAAA7";
            gn.hue = 168.75f; gn.saturation = 0.094f; gn.value = 0.667f;
            gibbonsNames.Add(gn);

            RGBName go;
            go.red = 121; go.green = 121; go.blue = 119;
            go.name = "OLIVE-GREY"; go.hex = "#797977";
            // OLIVE-GREY (121, 121, 119) ties red and green. The red-led formula gives 60 × (2 /
            // 2) = 60 and the green-led one gives 60 × ((119 − 121) / 2 + 2) = 60, so both agree.
            go.hue = 60f; go.saturation = 0.017f; go.value = 0.475f;
            gibbonsNames.Add(go);

            // First GREY-BLACK, (151, 154, 161), at index 197: blue-led, spread 10, hue = 60 ×
            // ((151 − 154) / 10 + 4) = 222, value 161 / 255 = 0.631. Index 198 reuses the label
            // with (29, 29, 34) and value 0.133, so entries sharing a name can differ widely in
            // lightness.
            RGBName gp;
            gp.red = 151; gp.green = 154; gp.blue = 161;
            gp.name = "GREY-BLACK"; gp.hex = "#979AA1";
            gp.hue = 222f; gp.saturation = 0.062f; gp.value = 0.631f;
            gibbonsNames.Add(gp);

            RGBName gq;
            gq.red = 29; gq.green = 29; gq.blue = 34;
            gq.name = "GREY-BLACK"; gq.hex = "#1D1D22";
            gq.hue = 240f; gq.saturation = 0.147f; gq.value = 0.133f;
            gibbonsNames.Add(gq);

            // BLACK (17, 17, 20), index 199 and the last Add: spread 3, hue = 60 × ((17 − 17) / 3
            // + 4) = 240, saturation 3 / 20 = 0.150, value 20 / 255 = 0.078. After this line the
            // list holds 200 entries.
            RGBName gr;
            gr.red = 17; gr.green = 17; gr.blue = 20;
            gr.name = "BLACK"; gr.hex = "#111114";
            gr.hue = 240f; gr.saturation = 0.150f; gr.value = 0.078f;
            gibbonsNames.Add(gr);
        }
    }
}
