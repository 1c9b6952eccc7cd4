/*
 * Keeps the value last passed to SetValue and draws it each OnGUI as a 0–1 slider, ignoring the
 * value the slider returns.
 */
using UnityEngine;

public class GuiGauge : MonoBehaviour{
	public Rect m_rect = new Rect(10f, 10f, 200f, 20f);
	private float m_value;
	
	public void SetValue(float value)
	{
		m_value = value;
	}
	
	void OnGUI()
	{
		GUI.HorizontalSlider(m_rect, m_value, 0f, 1f);
	}
}
