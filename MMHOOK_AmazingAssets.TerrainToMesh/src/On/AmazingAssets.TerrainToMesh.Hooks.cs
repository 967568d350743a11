/*
 * Declares only delegate types, nested in static classes under e, and holds no executable code.
 * Every delegate belongs to a pair: a handler shape whose first parameter, orig, is a second
 * delegate type that takes exactly the handler's remaining parameters. A handler can therefore run
 * its own steps, call orig with the same or altered arguments, and return or change that result.
 * Shapes that carry a self parameter receive the instance typed as object, so reaching its members
 * needs a cast. Each delegate is marked EditorBrowsable(Never), which hides it from completion
 * lists in editors that honor the attribute but changes neither compilation nor runtime.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using UnityEngine;

namespace On {
    /// <summary>
    /// Outermost holder of three nested groups, ct, he and oi, followed by its own 47 handler
    /// shapes and their 47 targets. Names such as hook_ctor, orig_ctor, hook_cctor and orig_cctor
    /// recur in several groups as separate types, so code outside must qualify them, for example
    /// e.hook_ctor versus e.ct.hook_ctor. Inside a nested group, an unqualified orig_ctor resolves
    /// to that group's own declaration before any outer one.
    /// </summary>
    public static class e {
        /// <summary>
        /// Holds the nested gv group, then 53 handler shapes from gc to hook_ctor, then 53 targets
        /// from gb to orig_ctor. The two lists run in the same order, so the pair of any handler
        /// sits at the same position in the second block. C# does not need that order; it only
        /// eases lookup. A pair added out of step still compiles.
        /// </summary>
        public static class ct {
            /// <summary>
            /// Six pairs: four float-returning shapes that take the instance as object plus one
            /// Color, and one pair each for the ctor and cctor forms. Its handlers spell gv.ha,
            /// gv.gw and so on with the class prefix. From inside gv, that prefix resolves to the
            /// same nested types the bare names would.
            /// </summary>
            public static class gv {
                /// <summary>
                /// A handler receives orig of type ha, the instance and a Color. Forwarding
                /// unchanged means returning orig(self, p2): once orig takes the first slot, the
                /// handler's p2 lines up with ha's p1. The float the handler returns stands in for
                /// the one ha would have produced.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate float hb(gv.ha orig, object self, Color p2);
                /// <summary>
                /// Same parameter list and float result as hb, gz and hd, yet C# treats each as a
                /// distinct type. A lambda converts to any of them, but an existing gx instance
                /// cannot be stored in a variable of type hb without wrapping it in a new delegate.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate float gx(gv.gw orig, object self, Color p2);
                /// <summary>
                /// The orig parameter is gy rather than gw or ha. When the other parameters match
                /// exactly, the type of orig alone shows which pair a handler belongs to.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate float gz(gv.gy orig, object self, Color p2);
                /// <summary>
                /// Last of gv's four float shapes. Its orig type hc differs from the other three,
                /// so a handler built for hd cannot be bound where hb, gx or gz is expected.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate float hd(gv.hc orig, object self, Color p2);
                /// <summary>
                /// Takes nothing but orig, because orig_cctor has no parameters and returns void. A
                /// handler can run steps before or after orig() but has no instance or argument to
                /// inspect. Inside gv, the name orig_cctor binds to gv's own declaration, not to
                /// the one in he, nv, oi or e.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_cctor(orig_cctor orig);
                /// <summary>
                /// Differs from ct's hook_ctor further down. This one takes only orig and self,
                /// matching gv.orig_ctor(object self), whereas ct's version adds a TerrainData and
                /// two bools. Which of the two an unqualified name means depends on whether the
                /// code sits inside gv.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, object self);
                /// <summary>
                /// Target for hb: receives the instance as object and the Color, and returns a
                /// float. Its parameters start at p1 because self fills the first slot; the handler
                /// numbers the same Color p2.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate float ha(object self, Color p1);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate float gw(object self, Color p1);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate float gy(object self, Color p1);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate float hc(object self, Color p1);
                /// <summary>
                /// Parameterless void shape; invoking it is the only onward step the paired
                /// hook_cctor's signature provides.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_cctor();
                /// <summary>
                /// Void, with self as its single parameter. A delegate of this shape has no
                /// receiver of its own, so a forwarding handler must pass self explicitly as
                /// orig(self).
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(object self);
            }
            /// <summary>
            /// Start of ct's own handler block. Handlers without self number their arguments from
            /// p1, and handlers with self number from p2. gc's target gb takes a TextureFormat and
            /// returns a bool, so forwarding is orig(p1).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool gc(gb orig, TextureFormat p1);
            /// <summary>
            /// Returns the base Texture type, so a handler may return any Texture subclass, such as
            /// a Texture2D or a RenderTexture, from this slot. The target gf takes only a
            /// TerrainData.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Texture gg(gf orig, TerrainData p1);
            /// <summary>
            /// Instance shape with no argument besides self, returning a Vector2. Vector2 is a
            /// struct, so the handler always yields a value and cannot return null here.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector2 ec(eb orig, object self);
            /// <summary>
            /// Void with a single RenderTexture. orig is the only route to fh that this shape
            /// provides, so a handler that returns without calling it leaves fh uninvoked.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void fi(fh orig, RenderTexture p1);
            /// <summary>
            /// Takes two strings and returns a string. Forwarding must keep the order: orig(p1, p2)
            /// and orig(p2, p1) both type-check, so a swap would not be caught at compile time.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string fe(fd orig, string p1, string p2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool ey(ex orig, RenderTexture p1);
            /// <summary>
            /// Takes two UnityEngine.Object values and returns a bool. The same list appears in
            /// nv.of, he.kv, he.jn, oi.op and e.ai, each tied to a different orig type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool ee(ed orig, UnityEngine.Object p1, UnityEngine.Object p2);
            /// <summary>
            /// Five int arguments after self. The handler's p2 to p6 map to dx's p1 to p5, so
            /// forwarding is orig(self, p2, p3, p4, p5, p6). Swapping any two compiles silently,
            /// because all five are int.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Texture2D dy(dx orig, object self, int p2, int p3, int p4, int p5, int p6);
            /// <summary>
            /// One of five shapes in ct's block with the identical list (object self, int, bool)
            /// returning Texture2D, alongside dj, dh, dl and ds. They stay separate types: an
            /// instance of one cannot be assigned to another, though the same lambda can be
            /// converted to each.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Texture2D du(dt orig, object self, int p2, bool p3);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Texture2D dj(di orig, object self, int p2, bool p3);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Texture2D dw(dv orig, object self, int p2);
            /// <summary>
            /// Returns a Texture2D array instead of a single texture. The handler decides the
            /// array's length and contents, and its caller receives whatever reference the handler
            /// returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Texture2D[] cv(cu orig, object self, int p2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string ei(eh orig, UnityEngine.Object p1);
            /// <summary>
            /// Array-returning instance shape with three ints. dz takes self and then p1 to p3,
            /// which the handler feeds from its own p2 to p4.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Texture2D[] ea(dz orig, object self, int p2, int p3, int p4);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string em(el orig, string p1, string p2, string p3);
            /// <summary>
            /// Mixes an int, a bool and two ints after self, so forwarding is orig(self, p2, p3,
            /// p4, p5). Because p3 is the only bool, a misordered call that moves it fails to
            /// compile, unlike the all-int shapes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Texture2D[] dq(dp orig, object self, int p2, bool p3, int p4, int p5);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Texture2D dh(dg orig, object self, int p2, bool p3);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void es(er orig, Material p1, string p2, float p3);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void gk(gj orig, TerrainData p1, bool p2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Color[] gq(gp orig, Texture2D p1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void go(gn orig, Texture p1, RenderTexture p2);
            /// <summary>
            /// Two ints in, RenderTexture out. gm adds a third int and ge adds a third int plus a
            /// RenderTextureFormat, so parameter count and types are what keep these three apart.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate RenderTexture ew(ev orig, int p1, int p2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Texture2D[] cx(cw orig, object self, int p2, int p3, int p4, int p5, int p6);
            /// <summary>
            /// Maps a string to a Shader; eq further down then maps a Shader to a Material. The two
            /// are independent pairs, and hooking one does not involve the other.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Shader eo(en orig, string p1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool gi(gh orig, TerrainData p1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Texture2D[] eg(ef orig, TerrainData p1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate RenderTexture fs(fr orig, TerrainData p1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void fg(ff orig, UnityEngine.Object p1, string p2);
            /// <summary>
            /// No arguments at all. The handler receives only orig and must either call orig() or
            /// supply its own bool.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool fk(fj orig);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Texture2D dl(dk orig, object self, int p2, bool p3);
            /// <summary>
            /// Takes a RenderTextureFormat and returns a bool; gc is the matching shape for
            /// TextureFormat. Both parameters are enums, so a handler can pass any value of the
            /// enum's underlying type by casting, including ones outside the named members.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool ga(fz orig, RenderTextureFormat p1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float gs(gr orig, IEnumerable<float> p1);
            /// <summary>
            /// After self come one int, one bool and four ints. Forwarding is orig(self, p2, p3,
            /// p4, p5, p6, p7): self plus six values.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Texture2D dn(dm orig, object self, int p2, bool p3, int p4, int p5, int p6, int p7);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void fc(fb orig, Texture p1, TextureWrapMode p2);
            /// <summary>
            /// Returns the ColorSpace enum with no inputs. The handler may return orig() unchanged
            /// or any member of the enum.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate ColorSpace fq(fp orig);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int eu(et orig, TerrainData p1);
            /// <summary>
            /// Produces a RenderTexture from three ints and a RenderTextureFormat. gd keeps the
            /// format last, so forwarding is orig(p1, p2, p3, p4).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate RenderTexture ge(gd orig, int p1, int p2, int p3, RenderTextureFormat p4);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool ek(ej orig, string p1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int fw(fv orig, Texture p1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate RenderTexture gm(gl orig, int p1, int p2, int p3);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Texture2D ds(dr orig, object self, int p2, bool p3);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void fo(fn orig, UnityEngine.Object p1);
            /// <summary>
            /// Same void (UnityEngine.Object) list as fo. Their targets fn and fl stay distinct
            /// types, so the orig a handler receives shows which of the two pairs it was built for.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void fm(fl orig, UnityEngine.Object p1);
            /// <summary>
            /// Two bools in a row, p3 and p4, follow the first int. Swapping them compiles, so
            /// forwarding must keep the order orig(self, p2, p3, p4, p5, p6).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Texture2D[] df(de orig, object self, int p2, bool p3, bool p4, int p5, int p6);
            /// <summary>
            /// Reduces an IEnumerable&lt;float&gt; to one float, like gs. A handler that walks p1
            /// itself and then passes it to orig enumerates it twice, which matters for lazy
            /// sequences or ones that can be read only once.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float gu(gt orig, IEnumerable<float> p1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate RenderTextureFormat fy(fx orig, RenderTexture p1);
            /// <summary>
            /// Longest handler in ct: orig, self and seven more values, nine parameters in all. Its
            /// target dc has eight (self plus p1 to p7), so forwarding is orig(self, p2, p3, p4,
            /// p5, p6, p7, p8).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Texture2D dd(dc orig, object self, int p2, bool p3, bool p4, int p5, int p6, int p7, int p8);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Material eq(ep orig, Shader p1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate TextureFormat fa(ez orig, Texture2D p1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Texture2D[] cz(cy orig, object self, int p2, int p3, int p4);
            /// <summary>
            /// Instance shape with an int and two bools; forwarding is orig(self, p2, p3, p4), and
            /// the returned Texture2D replaces da's result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Texture2D db(da orig, object self, int p2, bool p3, bool p4);
            /// <summary>
            /// Void over a Material, a string and a Vector4. Vector4 is a struct, so the handler
            /// gets its own copy of p3 and may alter it before passing it to orig without affecting
            /// the caller's value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void fu(ft orig, Material p1, string p2, Vector4 p3);
            /// <summary>
            /// Names orig_ctor, which is declared at the end of ct; C# lets a type be referenced
            /// before its declaration within a class. Forwarding is orig(self, p2, p3, p4): the
            /// TerrainData first, then the two bools.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, TerrainData p2, bool p3, bool p4);

            /// <summary>
            /// Start of ct's target block. Each entry here is named by exactly one handler above as
            /// its orig type and has that handler's list without orig. Entries without self number
            /// from p0; entries led by self number from p1.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool gb(TextureFormat p0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Texture gf(TerrainData p0);
            /// <summary>
            /// The only ct target whose sole parameter is self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector2 eb(object self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void fh(RenderTexture p0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string fd(string p0, string p1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool ex(RenderTexture p0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool ed(UnityEngine.Object p0, UnityEngine.Object p1);
            /// <summary>
            /// Five ints after self, numbered p1 to p5. dy's handler feeds these from its p2 to p6.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Texture2D dx(object self, int p1, int p2, int p3, int p4, int p5);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Texture2D dt(object self, int p1, bool p2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Texture2D di(object self, int p1, bool p2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Texture2D dv(object self, int p1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Texture2D[] cu(object self, int p1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string eh(UnityEngine.Object p0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Texture2D[] dz(object self, int p1, int p2, int p3);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string el(string p0, string p1, string p2);
            /// <summary>
            /// self, then int, bool, int and int. The single bool in the middle fixes where the
            /// handler's p3 must go.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Texture2D[] dp(object self, int p1, bool p2, int p3, int p4);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Texture2D dg(object self, int p1, bool p2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void er(Material p0, string p1, float p2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void gj(TerrainData p0, bool p1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Color[] gp(Texture2D p0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void gn(Texture p0, RenderTexture p1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate RenderTexture ev(int p0, int p1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Texture2D[] cw(object self, int p1, int p2, int p3, int p4, int p5);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Shader en(string p0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool gh(TerrainData p0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Texture2D[] ef(TerrainData p0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate RenderTexture fr(TerrainData p0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void ff(UnityEngine.Object p0, string p1);
            /// <summary>
            /// Empty list with a bool result; the paired fk passes nothing but may still replace
            /// the bool.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool fj();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Texture2D dk(object self, int p1, bool p2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool fz(RenderTextureFormat p0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float gr(IEnumerable<float> p0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Texture2D dm(object self, int p1, bool p2, int p3, int p4, int p5, int p6);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void fb(Texture p0, TextureWrapMode p1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate ColorSpace fp();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int et(TerrainData p0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate RenderTexture gd(int p0, int p1, int p2, RenderTextureFormat p3);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool ej(string p0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int fv(Texture p0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate RenderTexture gl(int p0, int p1, int p2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Texture2D dr(object self, int p1, bool p2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void fn(UnityEngine.Object p0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void fl(UnityEngine.Object p0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Texture2D[] de(object self, int p1, bool p2, bool p3, int p4, int p5);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float gt(IEnumerable<float> p0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate RenderTextureFormat fx(RenderTexture p0);
            /// <summary>
            /// Eight parameters: self, an int, two bools and four ints, numbered p1 to p7. The
            /// paired handler dd numbers the same values p2 to p8.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Texture2D dc(object self, int p1, bool p2, bool p3, int p4, int p5, int p6, int p7);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Material ep(Shader p0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate TextureFormat ez(Texture2D p0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Texture2D[] cy(object self, int p1, int p2, int p3);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Texture2D da(object self, int p1, bool p2, bool p3);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void ft(Material p0, string p1, Vector4 p2);
            /// <summary>
            /// Void, taking self, a TerrainData and two bools. This is the ct-level orig_ctor that
            /// ct.hook_ctor references, distinct from gv.orig_ctor, which takes self only.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, TerrainData p1, bool p2, bool p3);
        }
        /// <summary>
        /// Largest group: the nested nv and nu classes, then 86 handler shapes from mb to
        /// hook_ctor, then their 86 targets from ma to orig_ctor, again in matching order. Unlike
        /// ct, it declares both hook_cctor and hook_ctor at its own level.
        /// </summary>
        public static class he {
            /// <summary>
            /// Seven pairs: three with self that take a TerrainLayer and return a bool, two without
            /// self that map a TerrainLayer to a Texture2D, one taking two UnityEngine.Object
            /// values and returning a bool, and the cctor and ctor forms.
            /// </summary>
            public static class nv {
                /// <summary>
                /// Handler qualified as nv.oa. Forwarding is orig(self, p2), and the bool it
                /// returns replaces oa's result.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool ob(nv.oa orig, object self, UnityEngine.TerrainLayer p2);
                /// <summary>
                /// No self, so orig(p1) takes the TerrainLayer alone. The Texture2D result may be
                /// passed through or replaced.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate Texture2D oh(nv.og orig, UnityEngine.TerrainLayer p1);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool nx(nv.nw orig, object self, UnityEngine.TerrainLayer p2);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool of(nv.oe orig, UnityEngine.Object p1, UnityEngine.Object p2);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate Texture2D od(nv.oc orig, UnityEngine.TerrainLayer p1);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool nz(nv.ny orig, object self, UnityEngine.TerrainLayer p2);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_cctor(orig_cctor orig);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, object self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool oa(object self, UnityEngine.TerrainLayer p1);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate Texture2D og(UnityEngine.TerrainLayer p0);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool nw(object self, UnityEngine.TerrainLayer p1);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool oe(UnityEngine.Object p0, UnityEngine.Object p1);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate Texture2D oc(UnityEngine.TerrainLayer p0);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool ny(object self, UnityEngine.TerrainLayer p1);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_cctor();
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(object self);
            }
            /// <summary>
            /// Four pairs whose self is a MulticastDelegate. The shapes are Invoke(int resolution)
            /// returning Texture2D, BeginInvoke adding an AsyncCallback and a state object,
            /// EndInvoke taking an IAsyncResult, and a constructor taking an object and a native
            /// int. These follow the members C# gives a delegate type with one int parameter and a
            /// Texture2D result.
            /// </summary>
            public static class nu {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, MulticastDelegate self, int resolution, AsyncCallback callback, object @object);
                /// <summary>
                /// Takes an IAsyncResult from an earlier BeginInvoke and yields the Texture2D. If a
                /// handler forwards to orig, it must pass the result object along unchanged.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate Texture2D hook_EndInvoke(orig_EndInvoke orig, MulticastDelegate self, IAsyncResult result);
                /// <summary>
                /// Synchronous form: it receives self and the int named resolution, forwards as
                /// orig(self, resolution), and returns the Texture2D.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate Texture2D hook_Invoke(orig_Invoke orig, MulticastDelegate self, int resolution);
                /// <summary>
                /// p3 is a native-sized integer, 32 or 64 bits wide depending on the process, so it
                /// cannot be narrowed to int on a 64-bit runtime without loss. The object p2
                /// precedes it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, MulticastDelegate self, object p2, nint p3);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(MulticastDelegate self, int resolution, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate Texture2D orig_EndInvoke(MulticastDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate Texture2D orig_Invoke(MulticastDelegate self, int resolution);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(MulticastDelegate self, object p1, nint p2);
            }
            /// <summary>
            /// First of he's own handlers: a TerrainLayer in, a Color out. Color is a struct, so
            /// the handler always returns a value, either orig(p1) or one it builds.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Color mb(ma orig, TerrainLayer p1);
            /// <summary>
            /// Void with a TerrainLayer and a Vector4. nf, nh and nj share this exact list, each
            /// with its own orig type (ne, ng, ni), so the four are not interchangeable as delegate
            /// instances.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void nd(nc orig, TerrainLayer p1, Vector4 p2);
            /// <summary>
            /// Instance shape with one int returning Texture2D. he has nine handlers with this list
            /// (hg, hm, hs, hu, hw, ic, ij, iq, ix), and only the orig type separates them.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Texture2D iq(ip orig, object self, int p2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Texture2D lt(ls orig, TerrainLayer p1);
            /// <summary>
            /// Five ints after self, returning Texture2D. Seven he handlers share this list (hi,
            /// ho, hy, ie, il, it, iz), and each forwards as orig(self, p2, p3, p4, p5, p6).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Texture2D ie(id orig, object self, int p2, int p3, int p4, int p5, int p6);
            /// <summary>
            /// Three ints after self, returning Texture2D[]. Seven he handlers share this list (hk,
            /// hq, ia, ih, io, iv, jb).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Texture2D[] hk(hj orig, object self, int p2, int p3, int p4);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int jz(jy orig, TerrainData p1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Material kb(ka orig, Shader p1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Texture2D hi(hh orig, object self, int p2, int p3, int p4, int p5, int p6);
            /// <summary>
            /// Takes nothing and returns a TerrainLayer. TerrainLayer is a class, so the handler
            /// may return a different layer instance than orig() gives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate TerrainLayer mj(mi orig);
            /// <summary>
            /// Maps a TerrainData to a Vector3; e.cq has the same list with a different orig type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector3 nl(nk orig, TerrainData p1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool kv(ku orig, UnityEngine.Object p1, UnityEngine.Object p2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void lb(la orig, Material p1, string p2, Color p3);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void nf(ne orig, TerrainLayer p1, Vector4 p2);
            /// <summary>
            /// p2 is a MulticastDelegate, the same base type nu's shapes use for self, and five
            /// ints follow. Forwarding is orig(p1, p2, p3, p4, p5, p6, p7). Because it is typed as
            /// MulticastDelegate, p2 can hold any delegate instance, so a handler needs a type
            /// check before relying on a specific signature.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Texture2D jd(jc orig, TerrainData p1, MulticastDelegate p2, int p3, int p4, int p5, int p6, int p7);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector4 lz(ly orig, TerrainLayer p1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Texture2D[] ih(ig orig, object self, int p2, int p3, int p4);
            /// <summary>
            /// Combines two Vector2 values into one Vector4. All three are structs, so the
            /// arguments arrive as copies and changing p1 inside the handler does not affect its
            /// caller.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector4 jl(jk orig, Vector2 p1, Vector2 p2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate ColorSpace kz(ky orig);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string jv(ju orig, string p1, string p2, string p3);
            /// <summary>
            /// RenderPipelineAsset is written fully qualified because it lives in
            /// UnityEngine.Rendering, which the using directives at the top do not import. using
            /// UnityEngine brings in only that namespace's own types, not its sub-namespaces.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate UnityEngine.Rendering.RenderPipelineAsset kt(ks orig);
            /// <summary>
            /// TerrainLayer[] from a TerrainData; mh has the same list but names mg as orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate TerrainLayer[] jh(jg orig, TerrainData p1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Texture2D ix(iw orig, object self, int p2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Texture2D ho(hn orig, object self, int p2, int p3, int p4, int p5, int p6);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Texture2D[] ia(hz orig, object self, int p2, int p3, int p4);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector4 lx(lw orig, TerrainLayer p1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Texture2D[] jp(jo orig, TerrainData p1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool jn(jm orig, UnityEngine.Object p1, UnityEngine.Object p2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Texture2D hw(hv orig, object self, int p2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool jt(js orig, string p1);
            /// <summary>
            /// Void over a TerrainLayer and a float. mz and nb share the list, with origs my and
            /// na.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void mx(mw orig, TerrainLayer p1, float p2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Texture2D hu(ht orig, object self, int p2);
            /// <summary>
            /// Void over a TerrainLayer and a Texture2D. ml and mn share the list, with origs mk
            /// and mm.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void mp(mo orig, TerrainLayer p1, Texture2D p2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void ln(lm orig, UnityEngine.Object p1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void kf(ke orig, Material p1, string p2, Vector4 p3);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void lf(le orig, UnityEngine.Object p1, string p2);
            /// <summary>
            /// Void over a TerrainLayer and a Vector2; mr shares it with orig mq.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void mt(ms orig, TerrainLayer p1, Vector2 p2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Texture2D hs(hr orig, object self, int p2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void mv(mu orig, TerrainLayer p1, Color p2);
            /// <summary>
            /// Vector4 from a TerrainLayer. lx, lz and nn share the list, four pairs in all.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector4 kx(kw orig, TerrainLayer p1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Texture2D ij(ii orig, object self, int p2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Texture2D[] jb(ja orig, object self, int p2, int p3, int p4);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Texture2D kl(kk orig, TerrainLayer p1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void lh(lg orig, RenderTexture p1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool nt(ns orig, string p1, string p2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Texture2D hg(hf orig, object self, int p2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector2 kn(km orig, TerrainLayer p1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void nj(ni orig, TerrainLayer p1, Vector4 p2);
            /// <summary>
            /// Float from a TerrainLayer. lr and kr share the list, with origs lq and kq.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float lv(lu orig, TerrainLayer p1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float lr(lq orig, TerrainLayer p1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Shader jx(jw orig, string p1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector2 kp(ko orig, TerrainLayer p1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void nb(na orig, TerrainLayer p1, float p2);
            /// <summary>
            /// Like jd, it takes a MulticastDelegate after the TerrainData, but with three ints and
            /// an array result. Without self, the handler's p1 to p5 map to je's p0 to p4.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Texture2D[] jf(je orig, TerrainData p1, MulticastDelegate p2, int p3, int p4, int p5);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Texture2D[] iv(iu orig, object self, int p2, int p3, int p4);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool lj(li orig);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void ll(lk orig, UnityEngine.Object p1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate TerrainLayer[] mh(mg orig, TerrainData p1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void mz(my orig, TerrainLayer p1, float p2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void mr(mq orig, TerrainLayer p1, Vector2 p2);
            /// <summary>
            /// RenderTexture from three ints; ct.gm has the same list, but the two are separate
            /// types in separate groups.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate RenderTexture kh(kg orig, int p1, int p2, int p3);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Texture2D[] io(im orig, object self, int p2, int p3, int p4);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float kr(kq orig, TerrainLayer p1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void mn(mm orig, TerrainLayer p1, Texture2D p2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string nr(nq orig, string p1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Texture2D ic(ib orig, object self, int p2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void kj(ki orig, Material p1, string p2, Texture p3);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector4 nn(nm orig, TerrainLayer p1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Texture2D il(ik orig, object self, int p2, int p3, int p4, int p5, int p6);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void kd(kc orig, Material p1, string p2, float p3);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Texture2D hy(hx orig, object self, int p2, int p3, int p4, int p5, int p6);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Texture2D it(ir orig, object self, int p2, int p3, int p4, int p5, int p6);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Texture2D lp(lo orig, TerrainLayer p1);
            /// <summary>
            /// Takes a string and two object parameters. Value types passed in arrive boxed, so a
            /// handler inspecting p2 or p3 must unbox or type-test them. e.bx has the same list.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string md(mc orig, string p1, object p2, object p3);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void nh(ng orig, TerrainLayer p1, Vector4 p2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Texture2D hm(hl orig, object self, int p2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Texture2D[] hq(hp orig, object self, int p2, int p3, int p4);
            /// <summary>
            /// Void over a Texture and a TextureWrapMode. ct.fc and e.ce share this list, each
            /// bound to its own orig type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void ld(lc orig, Texture p1, TextureWrapMode p2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string mf(me orig, string p1, string p2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Texture2D iz(iy orig, object self, int p2, int p3, int p4, int p5, int p6);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void ml(mk orig, TerrainLayer p1, Texture2D p2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string jr(jq orig, UnityEngine.Object p1);
            /// <summary>
            /// Returns the TextureFormat enum from a Texture2D; ct.fa and e.cc have the same list.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate TextureFormat np(no orig, Texture2D p1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool jj(ji orig, Texture2D p1);
            /// <summary>
            /// he-level cctor handler. Inside he but outside nv, orig_cctor resolves to he's own
            /// declaration, not to nv's.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            /// <summary>
            /// Same list as ct.hook_ctor and e.hook_ctor, but its orig is he.orig_ctor, so a
            /// handler instance built for one of those groups cannot be bound here.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, TerrainData p2, bool p3, bool p4);

            /// <summary>
            /// Start of he's target block. Entries without self number from p0; entries led by self
            /// number from p1.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Color ma(TerrainLayer p0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void nc(TerrainLayer p0, Vector4 p1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Texture2D ip(object self, int p1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Texture2D ls(TerrainLayer p0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Texture2D id(object self, int p1, int p2, int p3, int p4, int p5);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Texture2D[] hj(object self, int p1, int p2, int p3);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int jy(TerrainData p0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Material ka(Shader p0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Texture2D hh(object self, int p1, int p2, int p3, int p4, int p5);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate TerrainLayer mi();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector3 nk(TerrainData p0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool ku(UnityEngine.Object p0, UnityEngine.Object p1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void la(Material p0, string p1, Color p2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void ne(TerrainLayer p0, Vector4 p1);
            /// <summary>
            /// Seven parameters numbered p0 to p6: the TerrainData, the MulticastDelegate, then
            /// five ints.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Texture2D jc(TerrainData p0, MulticastDelegate p1, int p2, int p3, int p4, int p5, int p6);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector4 ly(TerrainLayer p0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Texture2D[] ig(object self, int p1, int p2, int p3);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector4 jk(Vector2 p0, Vector2 p1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate ColorSpace ky();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string ju(string p0, string p1, string p2);
            /// <summary>
            /// No inputs, and it returns the reference-typed RenderPipelineAsset; ky is the
            /// matching no-input shape returning ColorSpace.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate UnityEngine.Rendering.RenderPipelineAsset ks();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate TerrainLayer[] jg(TerrainData p0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Texture2D iw(object self, int p1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Texture2D hn(object self, int p1, int p2, int p3, int p4, int p5);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Texture2D[] hz(object self, int p1, int p2, int p3);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector4 lw(TerrainLayer p0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Texture2D[] jo(TerrainData p0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool jm(UnityEngine.Object p0, UnityEngine.Object p1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Texture2D hv(object self, int p1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool js(string p0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void mw(TerrainLayer p0, float p1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Texture2D ht(object self, int p1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void mo(TerrainLayer p0, Texture2D p1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void lm(UnityEngine.Object p0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void ke(Material p0, string p1, Vector4 p2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void le(UnityEngine.Object p0, string p1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void ms(TerrainLayer p0, Vector2 p1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Texture2D hr(object self, int p1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void mu(TerrainLayer p0, Color p1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector4 kw(TerrainLayer p0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Texture2D ii(object self, int p1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Texture2D[] ja(object self, int p1, int p2, int p3);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Texture2D kk(TerrainLayer p0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void lg(RenderTexture p0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool ns(string p0, string p1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Texture2D hf(object self, int p1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector2 km(TerrainLayer p0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void ni(TerrainLayer p0, Vector4 p1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float lu(TerrainLayer p0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float lq(TerrainLayer p0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Shader jw(string p0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector2 ko(TerrainLayer p0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void na(TerrainLayer p0, float p1);
            /// <summary>
            /// TerrainData, MulticastDelegate and three ints, p0 to p4, returning an array.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Texture2D[] je(TerrainData p0, MulticastDelegate p1, int p2, int p3, int p4);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Texture2D[] iu(object self, int p1, int p2, int p3);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool li();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void lk(UnityEngine.Object p0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate TerrainLayer[] mg(TerrainData p0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void my(TerrainLayer p0, float p1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void mq(TerrainLayer p0, Vector2 p1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate RenderTexture kg(int p0, int p1, int p2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Texture2D[] im(object self, int p1, int p2, int p3);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float kq(TerrainLayer p0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void mm(TerrainLayer p0, Texture2D p1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string nq(string p0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Texture2D ib(object self, int p1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void ki(Material p0, string p1, Texture p2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector4 nm(TerrainLayer p0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Texture2D ik(object self, int p1, int p2, int p3, int p4, int p5);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void kc(Material p0, string p1, float p2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Texture2D hx(object self, int p1, int p2, int p3, int p4, int p5);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Texture2D ir(object self, int p1, int p2, int p3, int p4, int p5);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Texture2D lo(TerrainLayer p0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string mc(string p0, object p1, object p2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void ng(TerrainLayer p0, Vector4 p1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Texture2D hl(object self, int p1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Texture2D[] hp(object self, int p1, int p2, int p3);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void lc(Texture p0, TextureWrapMode p1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string me(string p0, string p1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Texture2D iy(object self, int p1, int p2, int p3, int p4, int p5);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void mk(TerrainLayer p0, Texture2D p1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string jq(UnityEngine.Object p0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate TextureFormat no(Texture2D p0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool ji(Texture2D p0);
            /// <summary>
            /// he's parameterless void target; hook_cctor at the he level forwards to it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            /// <summary>
            /// he's ctor target: self, a TerrainData and two bools, the same list as ct.orig_ctor
            /// and e.orig_ctor but a separate type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, TerrainData p1, bool p2, bool p3);
        }
        /// <summary>
        /// Five pairs: two instance shapes that take a Texture2D and return a bool, one taking two
        /// UnityEngine.Object values and returning a bool, and the cctor and ctor forms. As in gv
        /// and nv, its ctor form takes self only.
        /// </summary>
        public static class oi {
            /// <summary>
            /// ok and om share (object self, Texture2D) returning bool but name different orig
            /// types, oj and ol. Forwarding is orig(self, p2) in both.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool ok(oi.oj orig, object self, Texture2D p2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool om(oi.ol orig, object self, Texture2D p2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool op(oi.oo orig, UnityEngine.Object p1, UnityEngine.Object p2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool oj(object self, Texture2D p1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool ol(object self, Texture2D p1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool oo(UnityEngine.Object p0, UnityEngine.Object p1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);
        }
        /// <summary>
        /// Start of e's own handler block of 47 shapes, which maps a Texture2D to a TextureFormat
        /// first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate TextureFormat cc(cb orig, Texture2D p1);
        /// <summary>
        /// Takes a Texture, a RenderTexture, a Material, a bool and an int. am drops the bool, g
        /// drops the Material and the int, and ak keeps only the two textures, so a call with the
        /// wrong list fails to compile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void i(h orig, Texture p1, RenderTexture p2, Material p3, bool p4, int p5);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string cm(cl orig, string p1, string p2);
        /// <summary>
        /// p3 is passed by ref, so a forwarding handler writes orig(p1, p2, ref p3, p4). Whatever n
        /// stores into it then reaches the original caller's variable, and the handler can read or
        /// replace that texture after orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void o(n orig, RenderTexture p1, TextureFormat p2, ref Texture2D p3, bool p4);
        /// <summary>
        /// Color[] from a Texture2D and four ints. Forwarding keeps the ints in order as orig(p1,
        /// p2, p3, p4, p5), since any swap among them still compiles.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color[] ca(bz orig, Texture2D p1, int p2, int p3, int p4, int p5);
        /// <summary>
        /// Texture2D from two ints, a TextureFormat and two bools. ao has the same list minus the
        /// last bool, so the count of bools tells them apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Texture2D bp(bo orig, int p1, int p2, TextureFormat p3, bool p4, bool p5);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FilterMode cg(cf orig, Texture p1);
        /// <summary>
        /// Bool from a Texture2D, two ints, a TextureFormat and a bool. The handler's p1 to p5 map
        /// to bq's p0 to p4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool br(bq orig, Texture2D p1, int p2, int p3, TextureFormat p4, bool p5);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string bx(bw orig, string p1, object p2, object p3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void am(al orig, Texture p1, RenderTexture p2, Material p3, int p4);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void az(ay orig, RenderTexture p1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void g(f orig, Texture p1, RenderTexture p2, bool p3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool ax(aw orig, RenderTexture p1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool bb(ba orig);
        /// <summary>
        /// The Color[] is a reference to the same array, so a handler that edits its elements
        /// before calling orig passes those edits on. The caller's array shows them afterwards as
        /// well.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void aq(ap orig, Texture2D p1, Color[] p2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Texture2D ao(an orig, int p1, int p2, TextureFormat p3, bool p4);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void bf(be orig, UnityEngine.Object p1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RenderTexture av(au orig, int p1, int p2, int p3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RenderTexture bh(bg orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool bv(bu orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void ci(ch orig, Texture p1, FilterMode p2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void bd(bc orig, UnityEngine.Object p1);
        /// <summary>
        /// A Texture2D, a bool and four ints. y has this exact list with orig type x, so q and y
        /// differ only by their pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Texture2D q(p orig, Texture2D p1, bool p2, int p3, int p4, int p5, int p6);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 cq(cp orig, TerrainData p1);
        /// <summary>
        /// Void over a Texture2D, a Rect and two ints. Rect is a struct, so the handler may adjust
        /// its copy of p2 before forwarding without touching the caller's value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void bt(bs orig, Texture2D p1, Rect p2, int p3, int p4);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void at(ar orig, Texture2D p1);
        /// <summary>
        /// Int to int: the handler can forward orig(p1), return a different int, or transform
        /// orig's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int ac(ab orig, int p1);
        /// <summary>
        /// Texture2D from a Color, a TextureFormat and a bool; all three arguments are value types
        /// and arrive as copies.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Texture2D k(j orig, Color p1, TextureFormat p2, bool p3);
        /// <summary>
        /// Takes and returns Texture2D arrays, with a bool and two ints. s has the same leading
        /// types plus two more ints, and u takes a single Texture2D instead of an array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Texture2D[] w(v orig, Texture2D[] p1, bool p2, int p3, int p4);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void bj(bi orig, RenderTexture p1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int bl(bk orig, Texture p1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool ai(ah orig, UnityEngine.Object p1, UnityEngine.Object p2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void ak(aj orig, Texture p1, RenderTexture p2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int bn(bm orig, Texture p1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Texture2D y(x orig, Texture2D p1, bool p2, int p3, int p4, int p5, int p6);
        /// <summary>
        /// Void with one bool; forwarding is orig(p1).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void ag(af orig, bool p1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void ce(cd orig, Texture p1, TextureWrapMode p2);
        /// <summary>
        /// No inputs, returns an int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int cs(cr orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ColorSpace ae(ad orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string ck(cj orig, UnityEngine.Object p1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void co(cn orig, UnityEngine.Object p1, string p2);
        /// <summary>
        /// A Texture2D array, a bool and four ints, returning an array. The handler's p1 to p6 map
        /// to r's p0 to p5.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Texture2D[] s(r orig, Texture2D[] p1, bool p2, int p3, int p4, int p5, int p6);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Texture2D[] u(t orig, Texture2D p1, bool p2, int p3, int p4);
        /// <summary>
        /// p3 and p4 are out parameters, so the compiler requires the handler to assign both before
        /// any normal return. It can do so by forwarding orig(p1, p2, out p3, out p4) or by setting
        /// them itself. After orig returns, the handler may still overwrite either value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void aa(z orig, TerrainData p1, int p2, out int p3, out int p4);
        /// <summary>
        /// Texture2D from two ints; forwarding is orig(p1, p2).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Texture2D m(l orig, int p1, int p2);
        /// <summary>
        /// e-level cctor handler. Nested groups declaring their own orig_cctor do not affect which
        /// orig_cctor this one names.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Forwarding is orig(self, p2, p3, p4). Its orig is e.orig_ctor, separate from the ct and
        /// he types with the same list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, TerrainData p2, bool p3, bool p4);

        /// <summary>
        /// Start of e's target block, in the same order as the handlers above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate TextureFormat cb(Texture2D p0);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void h(Texture p0, RenderTexture p1, Material p2, bool p3, int p4);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string cl(string p0, string p1);
        /// <summary>
        /// Keeps the ref modifier on p2. The paired handler o must therefore pass its p3 by ref,
        /// and an argument that is not assignable will not compile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void n(RenderTexture p0, TextureFormat p1, ref Texture2D p2, bool p3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color[] bz(Texture2D p0, int p1, int p2, int p3, int p4);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Texture2D bo(int p0, int p1, TextureFormat p2, bool p3, bool p4);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FilterMode cf(Texture p0);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool bq(Texture2D p0, int p1, int p2, TextureFormat p3, bool p4);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string bw(string p0, object p1, object p2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void al(Texture p0, RenderTexture p1, Material p2, int p3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void ay(RenderTexture p0);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void f(Texture p0, RenderTexture p1, bool p2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool aw(RenderTexture p0);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool ba();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void ap(Texture2D p0, Color[] p1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Texture2D an(int p0, int p1, TextureFormat p2, bool p3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void be(UnityEngine.Object p0);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RenderTexture au(int p0, int p1, int p2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RenderTexture bg();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool bu();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void ch(Texture p0, FilterMode p1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void bc(UnityEngine.Object p0);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Texture2D p(Texture2D p0, bool p1, int p2, int p3, int p4, int p5);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 cp(TerrainData p0);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void bs(Texture2D p0, Rect p1, int p2, int p3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void ar(Texture2D p0);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int ab(int p0);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Texture2D j(Color p0, TextureFormat p1, bool p2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Texture2D[] v(Texture2D[] p0, bool p1, int p2, int p3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void bi(RenderTexture p0);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int bk(Texture p0);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool ah(UnityEngine.Object p0, UnityEngine.Object p1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void aj(Texture p0, RenderTexture p1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int bm(Texture p0);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Texture2D x(Texture2D p0, bool p1, int p2, int p3, int p4, int p5);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void af(bool p0);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void cd(Texture p0, TextureWrapMode p1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int cr();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ColorSpace ad();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string cj(UnityEngine.Object p0);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void cn(UnityEngine.Object p0, string p1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Texture2D[] r(Texture2D[] p0, bool p1, int p2, int p3, int p4, int p5);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Texture2D[] t(Texture2D p0, bool p1, int p2, int p3);
        /// <summary>
        /// p2 and p3 are out, matching the handler aa. Any delegate instance of this type must
        /// assign both before returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void z(TerrainData p0, int p1, out int p2, out int p3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Texture2D l(int p0, int p1);
        /// <summary>
        /// e's parameterless void target for hook_cctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// e's ctor target: self, a TerrainData and two bools, numbered p1 to p3 after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, TerrainData p1, bool p2, bool p3);
    }
}
