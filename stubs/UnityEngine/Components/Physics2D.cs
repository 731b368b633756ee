// Stand-in for the Unity engine's 2D physics: Collider2D, BoxCollider2D, EdgeCollider2D, the 3D Collider switch
// and Physics2D. There are no bodies or forces; the colliders' shapes, placed by their transforms,
// answer point queries, and once a frame Physics2D.SimulateFrame sends the trigger messages
// (OnTriggerEnter2D/Stay2D/Exit2D) and the mouse messages (OnMouseDown/Up/Enter/Exit) by name, as Unity does.
using System;
using System.Collections.Generic;
using EngineDriver;

namespace UnityEngine
{
    public class Collider2D : Behaviour
    {
        public bool isTrigger;
        public Vector2 offset;

        // The shape in world space: a closed convex polygon (IsArea) or an open polyline.
        internal virtual Vector2[] WorldShape() { return new Vector2[0]; }
        internal virtual bool IsArea { get { return false; } }
        internal virtual float EdgeRadius { get { return 0f; } }

        internal Vector2 ToWorld(Vector2 local)
        {
            Transform t = transform;
            return t != null ? (Vector2)t.TransformPoint(new Vector3(local.x, local.y, 0f)) : local;
        }

        public Bounds bounds
        {
            get
            {
                Vector2[] pts = WorldShape();
                float z = transform != null ? transform.position.z : 0f;
                if (pts.Length == 0) return new Bounds(new Vector3(0f, 0f, z), Vector3.zero);
                Vector2 mn = pts[0], mx = pts[0];
                foreach (Vector2 p in pts) { mn = Vector2.Min(mn, p); mx = Vector2.Max(mx, p); }
                float r = EdgeRadius;
                Bounds b = new Bounds();
                b.SetMinMax(new Vector3(mn.x - r, mn.y - r, z), new Vector3(mx.x + r, mx.y + r, z));
                return b;
            }
        }

        public bool OverlapPoint(Vector2 point)
        {
            return Geometry2D.ShapeContains(WorldShape(), IsArea, EdgeRadius, point);
        }
    }

    public class BoxCollider2D : Collider2D
    {
        public Vector2 size = new Vector2(1f, 1f);
        public float edgeRadius;

        internal override bool IsArea { get { return true; } }
        internal override float EdgeRadius { get { return edgeRadius; } }

        internal override Vector2[] WorldShape()
        {
            float hx = size.x * 0.5f, hy = size.y * 0.5f;
            return new Vector2[]
            {
                ToWorld(new Vector2(offset.x - hx, offset.y - hy)),
                ToWorld(new Vector2(offset.x + hx, offset.y - hy)),
                ToWorld(new Vector2(offset.x + hx, offset.y + hy)),
                ToWorld(new Vector2(offset.x - hx, offset.y + hy)),
            };
        }
    }

    public class EdgeCollider2D : Collider2D
    {
        Vector2[] m_Points = new Vector2[] { new Vector2(-0.5f, 0f), new Vector2(0.5f, 0f) };

        public float edgeRadius;

        public Vector2[] points
        {
            get { return (Vector2[])m_Points.Clone(); }
            set { if (value != null && value.Length >= 2) m_Points = (Vector2[])value.Clone(); }
        }

        internal override float EdgeRadius { get { return edgeRadius; } }

        internal override Vector2[] WorldShape()
        {
            Vector2[] res = new Vector2[m_Points.Length];
            for (int i = 0; i < res.Length; i++) res[i] = ToWorld(m_Points[i] + offset);
            return res;
        }
    }

    // The 3D collider: the game only switches it on and off.
    public class Collider : Component
    {
        /// <summary>
        /// A bare flag in this stub: clearing it changes nothing else, whereas Unity takes a
        /// disabled collider out of collisions, triggers and raycasts.
        /// </summary>
        public bool enabled = true;
    }

    public static class Physics2D
    {
        public const int IgnoreRaycastLayer = 1 << 2;
        public const int DefaultRaycastLayers = ~IgnoreRaycastLayer;
        public const int AllLayers = ~0;

        public static bool queriesHitTriggers = true;

        // Hands the frame step to the engine's loop when the assembly loads.
        [System.Runtime.CompilerServices.ModuleInitializer]
        internal static void Register()
        {
            Engine.PhysicsStep = SimulateFrame;
        }

        // Live colliders: active object, enabled component; optional layer mask.
        static List<Collider2D> Live(int layerMask, bool includeTriggers)
        {
            List<Collider2D> list = new List<Collider2D>();
            foreach (Object o in Engine.FindAll(typeof(Collider2D)))
            {
                Collider2D c = o as Collider2D;
                if (c == null || !c.isActiveAndEnabled) continue;
                if (((1 << c.gameObject.layer) & layerMask) == 0) continue;
                if (c.isTrigger && !includeTriggers) continue;
                list.Add(c);
            }
            return list;
        }

        static float Depth(Collider2D c) { return c.transform != null ? c.transform.position.z : 0f; }

        // Colliders under the point, by increasing z (nearest to an unrotated camera first), then creation order.
        static List<Collider2D> UnderPoint(Vector2 point, int layerMask, float minDepth, float maxDepth)
        {
            List<Collider2D> hits = new List<Collider2D>();
            foreach (Collider2D c in Live(layerMask, queriesHitTriggers))
            {
                float z = Depth(c);
                if (z < minDepth || z > maxDepth) continue;
                if (c.OverlapPoint(point)) hits.Add(c);
            }
            List<KeyValuePair<int, Collider2D>> order = new List<KeyValuePair<int, Collider2D>>();
            for (int i = 0; i < hits.Count; i++) order.Add(new KeyValuePair<int, Collider2D>(i, hits[i]));
            order.Sort((a, b) =>
            {
                int d = Depth(a.Value).CompareTo(Depth(b.Value));
                return d != 0 ? d : a.Key.CompareTo(b.Key);
            });
            hits.Clear();
            foreach (KeyValuePair<int, Collider2D> kv in order) hits.Add(kv.Value);
            return hits;
        }

        public static int OverlapPointNonAlloc(Vector2 point, Collider2D[] results, int layerMask)
        {
            return OverlapPointNonAlloc(point, results, layerMask, float.NegativeInfinity, float.PositiveInfinity);
        }

        public static int OverlapPointNonAlloc(Vector2 point, Collider2D[] results, int layerMask, float minDepth, float maxDepth)
        {
            if (results == null) return 0;
            List<Collider2D> hits = UnderPoint(point, layerMask, minDepth, maxDepth);
            int n = Math.Min(hits.Count, results.Length);
            for (int i = 0; i < n; i++) results[i] = hits[i];
            return n;
        }

        // ---- the frame step ----

        struct Pair
        {
            public Collider2D A;
            public Collider2D B;
        }

        static readonly Dictionary<long, Pair> s_Touching = new Dictionary<long, Pair>();

        static GameObject s_MouseOver;
        static GameObject s_MouseDown;

        static long Key(Collider2D a, Collider2D b)
        {
            int x = a.GetInstanceID(), y = b.GetInstanceID();
            if (x > y) { int t = x; x = y; y = t; }
            return ((long)x << 32) | (uint)y;
        }

        static void Send(Collider2D to, string message, Collider2D other)
        {
            if (to == null || to.gameObject == null) return;
            to.gameObject.SendMessage(message, other, SendMessageOptions.DontRequireReceiver);
        }

        /// <summary>
        /// Runs once a frame through Engine.PhysicsStep, whereas Unity, in its default simulation
        /// mode, sends trigger messages once per fixed physics step, which can be zero or several
        /// times a frame.
        /// </summary>
        internal static void SimulateFrame()
        {
            SimulateTriggers();
            SimulateMouse();
        }

        static void SimulateTriggers()
        {
            List<Collider2D> live = Live(AllLayers, true);
            Dictionary<long, Pair> now = new Dictionary<long, Pair>();
            for (int i = 0; i < live.Count; i++)
            {
                for (int j = i + 1; j < live.Count; j++)
                {
                    Collider2D a = live[i], b = live[j];
                    // Here a pair needs only one trigger to report; Unity also needs a Rigidbody2D
                    // on at least one of the two colliders before it sends trigger messages.
                    if (!a.isTrigger && !b.isTrigger) continue;
                    if (a.gameObject == b.gameObject) continue;
                    if (!Geometry2D.Overlap(a, b)) continue;
                    now[Key(a, b)] = new Pair { A = a, B = b };
                }
            }

            List<Pair> exits = new List<Pair>();
            foreach (KeyValuePair<long, Pair> kv in s_Touching)
                if (!now.ContainsKey(kv.Key)) exits.Add(kv.Value);

            List<Pair> enters = new List<Pair>();
            List<Pair> stays = new List<Pair>();
            foreach (KeyValuePair<long, Pair> kv in now)
            {
                if (s_Touching.ContainsKey(kv.Key)) stays.Add(kv.Value);
                else enters.Add(kv.Value);
            }

            s_Touching.Clear();
            foreach (KeyValuePair<long, Pair> kv in now) s_Touching[kv.Key] = kv.Value;

            foreach (Pair p in exits)
            {
                if (p.A) Send(p.A, "OnTriggerExit2D", p.B);
                if (p.B) Send(p.B, "OnTriggerExit2D", p.A);
            }
            foreach (Pair p in enters)
            {
                Send(p.A, "OnTriggerEnter2D", p.B);
                Send(p.B, "OnTriggerEnter2D", p.A);
            }
            foreach (Pair p in stays)
            {
                Send(p.A, "OnTriggerStay2D", p.B);
                Send(p.B, "OnTriggerStay2D", p.A);
            }
        }

        static void SimulateMouse()
        {
            // Only Camera.main and 2D colliders decide which object is under the mouse here;
            // Unity's mouse messages look through every enabled camera and also hit 3D colliders.
            Camera cam = Camera.main;
            GameObject over = null;
            if (cam != null)
            {
                Vector3 world = cam.ScreenToWorldPoint(Input.mousePosition);
                List<Collider2D> hits = UnderPoint(world, DefaultRaycastLayers, float.NegativeInfinity, float.PositiveInfinity);
                if (hits.Count > 0) over = hits[0].gameObject;
            }

            if (s_MouseOver != over)
            {
                if (s_MouseOver) s_MouseOver.SendMessage("OnMouseExit", SendMessageOptions.DontRequireReceiver);
                s_MouseOver = over;
                if (over) over.SendMessage("OnMouseEnter", SendMessageOptions.DontRequireReceiver);
            }
            else if (over)
            {
                over.SendMessage("OnMouseOver", SendMessageOptions.DontRequireReceiver);
            }

            if (Input.GetMouseButtonDown(0) && over)
            {
                s_MouseDown = over;
                over.SendMessage("OnMouseDown", SendMessageOptions.DontRequireReceiver);
            }
            else if (Input.GetMouseButton(0) && s_MouseDown)
            {
                s_MouseDown.SendMessage("OnMouseDrag", SendMessageOptions.DontRequireReceiver);
            }

            if (Input.GetMouseButtonUp(0) && s_MouseDown)
            {
                GameObject down = s_MouseDown;
                s_MouseDown = null;
                down.SendMessage("OnMouseUp", SendMessageOptions.DontRequireReceiver);
                if (down == over) down.SendMessage("OnMouseUpAsButton", SendMessageOptions.DontRequireReceiver);
            }
        }
    }

    // Point and overlap tests on world shapes: convex polygons (boxes) and polylines (edges).
    static class Geometry2D
    {
        internal static bool ShapeContains(Vector2[] shape, bool isArea, float radius, Vector2 p)
        {
            if (shape.Length == 0) return false;
            if (isArea && PolygonContains(shape, p)) return true;
            if (radius <= 0f && isArea) return false;
            if (radius <= 0f) return false;
            int n = shape.Length;
            int segs = isArea ? n : n - 1;
            for (int i = 0; i < segs; i++)
                if (SegmentDistanceSq(p, shape[i], shape[(i + 1) % n]) <= radius * radius) return true;
            return false;
        }

        // Point in a convex or simple polygon, edges included.
        static bool PolygonContains(Vector2[] poly, Vector2 p)
        {
            bool inside = false;
            int n = poly.Length;
            for (int i = 0, j = n - 1; i < n; j = i++)
            {
                Vector2 a = poly[i], b = poly[j];
                if (SegmentDistanceSq(p, a, b) <= 1e-12f) return true;
                if ((a.y > p.y) != (b.y > p.y) && p.x < (b.x - a.x) * (p.y - a.y) / (b.y - a.y) + a.x)
                    inside = !inside;
            }
            return inside;
        }

        static float SegmentDistanceSq(Vector2 p, Vector2 a, Vector2 b)
        {
            Vector2 ab = b - a;
            float len = ab.sqrMagnitude;
            float t = len > 0f ? Mathf.Clamp01(Vector2.Dot(p - a, ab) / len) : 0f;
            return (a + ab * t - p).sqrMagnitude;
        }

        static float Cross(Vector2 a, Vector2 b) { return a.x * b.y - a.y * b.x; }

        static bool SegmentsIntersect(Vector2 p1, Vector2 p2, Vector2 q1, Vector2 q2)
        {
            float d1 = Cross(q2 - q1, p1 - q1), d2 = Cross(q2 - q1, p2 - q1);
            float d3 = Cross(p2 - p1, q1 - p1), d4 = Cross(p2 - p1, q2 - p1);
            if (((d1 > 0f && d2 < 0f) || (d1 < 0f && d2 > 0f)) && ((d3 > 0f && d4 < 0f) || (d3 < 0f && d4 > 0f))) return true;
            const float eps = 1e-12f;
            if (Math.Abs(d1) <= eps && SegmentDistanceSq(p1, q1, q2) <= eps) return true;
            if (Math.Abs(d2) <= eps && SegmentDistanceSq(p2, q1, q2) <= eps) return true;
            if (Math.Abs(d3) <= eps && SegmentDistanceSq(q1, p1, p2) <= eps) return true;
            if (Math.Abs(d4) <= eps && SegmentDistanceSq(q2, p1, p2) <= eps) return true;
            return false;
        }

        static float SegmentSegmentDistanceSq(Vector2 p1, Vector2 p2, Vector2 q1, Vector2 q2)
        {
            if (SegmentsIntersect(p1, p2, q1, q2)) return 0f;
            return Math.Min(Math.Min(SegmentDistanceSq(p1, q1, q2), SegmentDistanceSq(p2, q1, q2)),
                            Math.Min(SegmentDistanceSq(q1, p1, p2), SegmentDistanceSq(q2, p1, p2)));
        }

        static IEnumerable<KeyValuePair<Vector2, Vector2>> Segments(Vector2[] shape, bool isArea)
        {
            int n = shape.Length;
            int segs = isArea ? n : n - 1;
            for (int i = 0; i < segs; i++) yield return new KeyValuePair<Vector2, Vector2>(shape[i], shape[(i + 1) % n]);
        }

        internal static bool Overlap(Collider2D a, Collider2D b)
        {
            if (!a.bounds.Intersects(b.bounds)) return false;
            Vector2[] sa = a.WorldShape(), sb = b.WorldShape();
            if (sa.Length == 0 || sb.Length == 0) return false;
            float r = a.EdgeRadius + b.EdgeRadius;
            if (a.IsArea && PolygonContains(sa, sb[0])) return true;
            if (b.IsArea && PolygonContains(sb, sa[0])) return true;
            foreach (KeyValuePair<Vector2, Vector2> e1 in Segments(sa, a.IsArea))
                foreach (KeyValuePair<Vector2, Vector2> e2 in Segments(sb, b.IsArea))
                    if (SegmentSegmentDistanceSq(e1.Key, e1.Value, e2.Key, e2.Value) <= r * r) return true;
            return false;
        }
    }
}
