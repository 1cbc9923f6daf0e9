using UnityEngine;
using UnityEngine.EventSystems;

public class CamControl : MonoBehaviour
{
	public bool SideCamera;
    public GameObject Player; // объект игрока

	public float YMinLimit = -40f;
	public float YMaxLimit = 80f;

	public float DistanceMin = 1f;
	public float DistanceMax = 15f;

    public LayerMask WhatIsJoystik;

    private Rigidbody rigidbody;

    public FixedJoystick JoystikFixet;

    private float startDistance = 7f;//растояние между персонажем и камерой
    private Vector3 offset; //обработка позиции

	private void Start()
	{
        offset = new Vector3(0, 0.5f, startDistance); //получение данных о позиции
        rigidbody = GetComponent<Rigidbody>(); // получение компонента Rigidbody
	}

    public void DebugConsole(object message)// вывод сообщения в консоль редактора
	{
#if UNITY_EDITOR
        Debug.Log(message);
#endif
    }
} 
