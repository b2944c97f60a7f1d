/*
 * Button handlers that pick the RCC steering input: each of the three modes sets both RCC_Settings
 * flags so at most one is on, then hides the controller object; Settingfalse shows the controller
 * again and hides the Settings object.
 */
using UnityEngine;

public class Controllerwindow : MonoBehaviour
{
    public GameObject controller;
    public GameObject Settings;

    // Start is called before the first frame update
    void Start()
    {
        
    }
    public void Steering()
    {
        RCC_Settings.Instance.useAccelerometerForSteering=false;
        RCC_Settings.Instance.useSteeringWheelForSteering = true;
        controller.SetActive(false);
    }
    public void Acceletromater()
    {
        RCC_Settings.Instance.useAccelerometerForSteering = true;
        RCC_Settings.Instance.useSteeringWheelForSteering = false;
        controller.SetActive(false);
    }

    public void Arrowbutton()
    {
        RCC_Settings.Instance.useAccelerometerForSteering = false;
        RCC_Settings.Instance.useSteeringWheelForSteering = false;
        // With both flags false, neither steering wheel nor tilt drives steering.
        controller.SetActive(false);
    }

    public void Settingfalse()
    {
        controller.SetActive(true);
        Settings.SetActive(false);
    }
    // Update is called once per frame
    void Update()
    {
        
    }
}
