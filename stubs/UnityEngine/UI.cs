// Stand-in for Unity's UI (UnityEngine.UI) and RectTransform: plain components holding the fields
// the game reads and writes (text, sprite, scroll value, grid layout, size). Nothing is drawn; the grid
// places its cells.
namespace UnityEngine
{
    /// <summary>A UI element's rectangle; here a component beside the object's Transform.</summary>
    public class RectTransform : Component
    {
        public Vector2 sizeDelta { get; set; } = new Vector2(100, 100);
        public Vector2 anchoredPosition { get; set; }
    }
}

namespace UnityEngine.UI
{
    public class Graphic : Behaviour
    {
        public Color color { get; set; } = Color.white;
    }

    public class Text : Graphic
    {
        public string text { get; set; } = "";
        public int fontSize { get; set; } = 14;
    }

    public class Image : Graphic
    {
        public Sprite sprite { get; set; }
        public float fillAmount { get; set; } = 1f;
    }

    public class Scrollbar : Behaviour
    {
        float current;
        public float value { get { return current; } set { current = Mathf.Clamp01(value); } }
        public float size { get; set; } = 0.2f;
    }

    public enum GridConstraint { Flexible, FixedColumnCount, FixedRowCount }

    public class GridLayoutGroup : Behaviour
    {
        public Vector2 cellSize { get; set; } = new Vector2(100, 100);
        public Vector2 spacing { get; set; }
        public GridConstraint constraint { get; set; }
        public int constraintCount { get; set; } = 2;

        /// <summary>Each frame, as Unity's layout rebuild: the active children in rows of constraintCount
        /// cells, from the object's place (its top-left corner) rightwards and down.</summary>
        internal override void EngineStep(float deltaTime)
        {
            int i = 0, columns = Mathf.Max(1, constraintCount);
            foreach (Transform child in transform)
            {
                if (!child.gameObject.activeSelf) continue;
                float x = (i % columns) * (cellSize.x + spacing.x) + cellSize.x / 2, y = (i / columns) * (cellSize.y + spacing.y) + cellSize.y / 2;
                child.localPosition = new Vector3(x, -y, child.localPosition.z);
                i++;
            }
        }
    }
}
