using UnityEngine;

public class ExampleGui : MonoBehaviour{
	public GuiGauge m_gaugeRPM;
	public GuiGauge m_gaugeSpeed;
	
	private float m_speed;
	
	/// <summary>
	/// OnGUI can run several times per frame, applying these changes on Repaint only.
	/// </summary>
	void OnGUI()
	{
		bool held = GUI.RepeatButton(new Rect(Screen.width * 0.5f - 100f, Screen.height * 0.33f -100, 200f, 200f), "Click Me");
		if(Event.current.type != EventType.Repaint) {
			return;
		}
		if(held) {
			m_speed += Time.deltaTime * 0.2f;
		} else {
			m_speed -= Time.deltaTime * 0.04f;
		}
		m_speed = Mathf.Clamp(m_speed, 0f, 1f);
	}
	
	void Update()
	{
		if(null != m_gaugeRPM) {
			float rpm = m_speed*5;
			// Wraps revs into 0..1, five cycles over full speed, e.g. 0.66 speed gives 3.3, then
			// 0.3.
			while(rpm > 1) {
				rpm--;
			}
			m_gaugeRPM.SetValue(rpm);
		}
		if(null != m_gaugeSpeed) {
			m_gaugeSpeed.SetValue(m_speed);
		}
	}
}
