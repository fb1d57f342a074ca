// Stand-in for UnityEngine.Material: named shader properties kept in memory (nothing is rendered).
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Material : Object
    {
        readonly Dictionary<string, object> properties = new();

        public Material(IntPtr pointer) : base(pointer) { }

        public Material(Material source) : base()
        {
            foreach (var p in source.properties)
                properties[p.Key] = p.Value;
        }

        public Color color { get => GetColor("_Color"); set => SetColor("_Color", value); }

        public void SetFloat(string name, float value) => properties[name] = value;
        public float GetFloat(string name) => properties.TryGetValue(name, out var v) ? (float)v : 0f;
        public void SetInt(string name, int value) => properties[name] = value;
        public int GetInt(string name) => properties.TryGetValue(name, out var v) ? (int)v : 0;
        public void SetColor(string name, Color value) => properties[name] = value;
        public Color GetColor(string name) => properties.TryGetValue(name, out var v) ? (Color)v : default;
        /// <summary>A property by its id (Shader.PropertyToID); kept apart from the named ones.</summary>
        public void SetColor(int nameID, Color value) => SetColor("#" + nameID, value);
        /// <summary>
        /// In Unity an id and its name reach the same property; here the two never meet.
        /// </summary>
        public Color GetColor(int nameID) => GetColor("#" + nameID);
        public void SetVector(string name, Vector4 value) => properties[name] = value;
        public Vector4 GetVector(string name) => properties.TryGetValue(name, out var v) ? (Vector4)v : default;
        public void SetTexture(string name, Texture value) => properties[name] = value;
        public Texture GetTexture(string name) => properties.TryGetValue(name, out var v) ? (Texture)v : null;
        /// <summary>
        /// True only for a name set through this object; Unity instead asks whether the material's
        /// shader declares the property.
        /// </summary>
        public bool HasProperty(string name) => properties.ContainsKey(name);
        public bool HasColor(string name) => properties.TryGetValue(name, out var v) && v is Color;
    }
}
